/*
 * Read model of one protective equipment item attached to a permit. It has its own Id and a
 * separate PpeId, along with its name, type, IsMain flag and note.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// СИЗ
/// </summary>
[GraphQLDescription("СИЗ")]
public class FireHazardousPpeNsiTonClothingForWorkPermitDto
{
    public Guid Id { get; init; }
        
    public string Name { get; init; } = string.Empty;
        
    public string Type { get; init; } = string.Empty;

    /// <summary>
    /// Id
    /// </summary>
    public Guid PpeId { get; init; }
        
    public bool IsMain { get; init; }
        
    /// <summary>
    /// Примечание
    /// </summary>
    public string Note { get; init; } = string.Empty;
}

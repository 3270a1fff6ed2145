using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Добавление дополнительного СИЗ к наряду-допуску на проведение газоопасных работ
/// </summary>
[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение газоопасных работ")]
public class UpdateGasHazardousWorkPermitPpeNoteDto
{
    /// <summary>
    /// Id СИЗ
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ")]
    public Guid PpeId { get; set; }

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание к СИЗ")]
    public string Note { get; init; } = string.Empty;
}

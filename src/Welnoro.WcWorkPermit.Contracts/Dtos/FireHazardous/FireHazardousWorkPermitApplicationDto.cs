/*
 * List-item model of a permit attachment. Unlike the other attachment model, its Id and Name can
 * be changed after construction.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Список приложений
/// </summary>
[GraphQLDescription("Список приложений")]
public class FireHazardousWorkPermitApplicationDto
{
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = new List<Guid>();
}

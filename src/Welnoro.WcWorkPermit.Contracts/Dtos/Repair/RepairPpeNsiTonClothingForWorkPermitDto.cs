/*
 * Read shape of protective equipment on a permit: a row Id distinct from PpeId, the item it points
 * to, plus a main flag, name, type and note.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("СИЗ")]
public class RepairPpeNsiTonClothingForWorkPermitDto
{
    public Guid Id { get; init; }

    public Guid PpeId { get; init; }

    public bool IsMain { get; init; }

    public string Name { get; init; } = string.Empty;

    public string Type { get; init; } = string.Empty;

    public string Note { get; init; } = string.Empty;
}

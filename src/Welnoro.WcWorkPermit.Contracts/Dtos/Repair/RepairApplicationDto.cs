/*
 * Read shape of a permit attachment: its Guid, its name and its file ids, which default to an
 * empty list.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Приложение")]
public class RepairApplicationDto
{
    public Guid Id { get; init; }

    public string Name { get; init; } = string.Empty;

    public IReadOnlyCollection<Guid> ApplicationFileIds { get; init; } = new List<Guid>();
}

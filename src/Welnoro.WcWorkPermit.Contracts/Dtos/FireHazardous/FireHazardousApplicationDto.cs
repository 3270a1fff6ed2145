/*
 * Read model of one permit attachment: its name and the ids of its files.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Приложение
/// </summary>
[GraphQLDescription("Приложение")]
public class FireHazardousApplicationDto
{
    public Guid Id { get; init; }

    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Starts as an empty list, so an unset value means no files.
    /// </summary>
    public IReadOnlyCollection<Guid> ApplicationFileIds { get; init; } = new List<Guid>();
}

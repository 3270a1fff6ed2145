/*
 * Carries one permit attachment as a GraphQL type: an id, a name and the ids of its files.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Приложение")]
public class HighAltitudeApplicationDto
{
  public Guid Id { get; init; }

  public string Name { get; init; } = string.Empty;

  public IReadOnlyCollection<Guid> ApplicationFileIds { get; init; } = new List<Guid>();
}

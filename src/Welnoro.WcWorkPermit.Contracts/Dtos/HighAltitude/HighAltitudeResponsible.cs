/*
 * Carries a permit's responsible executor, keyed by two integer worker ids, with a comment and the
 * outcome of their approval.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Ответственный исполнитель")]
public class HighAltitudeResponsibleDto
{
  public Guid Id { get; init; }

  public int WorkerMovesId { get; init; }

  public int WorkerId { get; init; }

  public string Comment { get; init; } = string.Empty;

  /// <summary>
  /// Nullable, so it stays null until a time is set.
  /// </summary>
  public DateTime? ApproveTime { get; init; }

  public string ApproverAction { get; init; } = string.Empty;

  public string ApproverComment { get; init; } = string.Empty;
}

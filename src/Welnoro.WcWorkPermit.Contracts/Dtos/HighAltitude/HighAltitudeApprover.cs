using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Согласующий НД сотрудник")]
public class HighAltitudeApproverDto
{
  public Guid Id { get; init; }

  /// <summary>
  /// These are two separate ids for one approver. MovesToWorkerDict in the workflow status Ext DTO
  /// maps a WorkerMovesId to a WorkerId.
  /// </summary>
  public int WorkerMovesId { get; init; }

  public int WorkerId { get; init; }

  //Если согласователь не является руководителем подразделения, то для обработки маршрута может использоваться
  //поле true
  public bool IsOrganisationHead { get; init; }

  public DateTime? ApproveTime { get; init; }

  public string ApproverAction { get; init; } = string.Empty;

  public string ApproverComment { get; init; } = string.Empty;
}

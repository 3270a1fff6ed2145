using Welnoro.TaskManager.Contracts.Enums;

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Лист согласования НД")]
public class HighAltitudeApprovalListDto
{
  public Guid Id { get; init; }

  //id бизнес процесса в Task manager
  public Guid? WorkflowId { get; init; }

  public DateTime UpdateDate { get; init; }

  //Данное св-во используется только при отображении листа согласования, в обычные ответы не входит.
  //Назначается вручную в самом наряд-допуске
  public int? TemplateVersion { get; private set; }

  public ICollection<HighAltitudeApproverDto> Approvers { get; init; } = new List<HighAltitudeApproverDto>();

  /// <summary>
  /// StepsData and WorkFlowStatus can be set after construction, unlike the init-only members, and
  /// StepsData starts as an empty instance rather than null.
  /// </summary>
  public HighAltitudeWPStepDataDto StepsData { get; set; } = new();

  public ProcessStatuses WorkFlowStatus { get; set; }

  public bool UserAllowedToApprove { get; init; }
}

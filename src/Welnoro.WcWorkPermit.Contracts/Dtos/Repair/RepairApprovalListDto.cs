/*
 * Read shape of a permit approval list: approvers, workflow id and status, whether the user may
 * approve, and step data. TemplateVersion can only be assigned inside the class.
 */
using Welnoro.TaskManager.Contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Лист согласования НД")]
public class RepairApprovalListDto
{
    public Guid Id { get; init; }

    public ICollection<RepairApproverDto> Approvers { get; init; } = new List<RepairApproverDto>();

    public DateTime UpdateDate { get; init; }

    public int? TemplateVersion { get; private set; }

    public Guid? WorkflowId { get; init; }

    public ProcessStatuses WorkFlowStatus { get; set; }

    public bool UserAllowedToApprove { get; init; }

    public RepairWPStepDataDto StepsData { get; set; } = new();
}

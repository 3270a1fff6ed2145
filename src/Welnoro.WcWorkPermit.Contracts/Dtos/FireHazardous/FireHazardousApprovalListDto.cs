using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Лист согласования НД
/// </summary>
[GraphQLDescription("Лист согласования НД")]
public class FireHazardousApprovalListDto
{
    public Guid Id { get; init; }

    public DateTime UpdateDate { get; init; }

    /// <summary>
    /// Версия шаблона
    /// </summary>
    public int? TemplateVersion { get; private set; }

    /// <summary>
    /// Nullable, unlike Id.
    /// </summary>
    public Guid? WorkflowId { get; init; }

    /// <summary>
    /// Has a setter, unlike its neighbours, so the status can be filled in after construction.
    /// </summary>
    public ProcessStatuses WorkFlowStatus { get; set; }

    /// <summary>
    /// Информация о том, что пользователь может отправлять запрос на согласование шага
    /// </summary>
    public bool UserAllowedToApprove { get; init; }

    /// <summary>
    /// Defaults to an empty list. It is an ICollection, so approvers can be added after the object
    /// is built.
    /// </summary>
    public ICollection<FireHazardousApproverDto> Approvers { get; init; } = new List<FireHazardousApproverDto>();

    /// <summary>
    /// Данные о шаге согласования
    /// </summary>
    public FireHazardousWPStepDataDto StepsData { get; set; } = new FireHazardousWPStepDataDto();
}

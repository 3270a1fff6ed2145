using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;

/// <summary>
/// Лист согласования
/// </summary>
[GraphQLDescription("Лист согласования")]
public class ApprovalListVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Date of the last change to the approval list. Unlike its neighbours it has no
    /// GraphQLDescription, so the schema field has no description text. It is not nullable, so an
    /// unset value reads as default(DateTime) rather than null.
    /// </summary>
    public DateTime UpdateDate { get; init; }

    /// <summary>
    /// Идентификатор в менеджере
    /// </summary>
    [GraphQLDescription("Идентификатор в менеджере")]
    public Guid? WorkflowId { get; init; }

    /// <summary>
    /// Версия шаблона согласования
    /// </summary>
    [GraphQLDescription("Версия шаблона согласования")]
    public int? TemplateVersion { get; private set; }

    /// <summary>
    /// Статус утверждения листа согласования
    /// </summary>
    [GraphQLDescription("Статус утверждения листа согласования")]
    public ProcessStatuses WorkFlowStatus { get; set; }

    /// <summary>
    /// Текущему пользователю разрешено согласование
    /// </summary>
    [GraphQLDescription("Текущему пользователю разрешено согласование")]
    public bool UserAllowedToApprove { get; init; }

    /// <summary>
    /// Список согласующих
    /// </summary>
    [GraphQLDescription("Список согласующих")]
    public ICollection<ApproverVm> Approvers { get; init; } = new List<ApproverVm>();

    /// <summary>
    /// Возможные шаги для согласования
    /// </summary>
    [GraphQLDescription("Возможные шаги для согласования")]
    public WPStepDataVm StepsData { get; set; } = new();
}

using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Лист согласования
/// </summary>
[GraphQLDescription("Лист согласования")]
public class ElectricalHazardousApprovalListVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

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
    /// Non-nullable and init-only, unlike WorkflowId and TemplateVersion. If it is never set, it
    /// holds default(DateTime), which is DateTime.MinValue. So a client cannot tell an unset value
    /// from a real date.
    /// </summary>
    public DateTime UpdateDate { get; init; }

    /// <summary>
    /// Статус утверждения листа согласования
    /// </summary>
    [GraphQLDescription("Статус утверждения листа согласования")]
    public ProcessStatuses WorkFlowStatus { get; set; }

    /// <summary>
    /// Список согласующих
    /// </summary>
    [GraphQLDescription("Список согласующих")]
    public ICollection<ElectricalHazardousApproverVm> Approvers { get; init; } = new List<ElectricalHazardousApproverVm>();

    /// <summary>
    /// Текущему пользователю разрешено согласование
    /// </summary>
    [GraphQLDescription("Текущему пользователю разрешено согласование")]
    public bool UserAllowedToApprove { get; init; }
    
    /// <summary>
    /// Возможные шаги для согласования
    /// </summary>
    [GraphQLDescription("Возможные шаги для согласования")]
    public ElectricalHazardousWPStepDataVm StepsData { get; set; } = new ElectricalHazardousWPStepDataVm();
}

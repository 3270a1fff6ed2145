using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Лист согласования
/// </summary>
[GraphQLDescription("Лист согласования")]
public class HighAltitudeApprovalListVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Date of the last change to the approval list. It has no GraphQLDescription, so the schema
    /// field shows no description. It is not nullable, so an unset value comes out as
    /// default(DateTime), not null.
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
    public ICollection<HighAltitudeApproverVm> Approvers { get; init; } = new List<HighAltitudeApproverVm>();

    /// <summary>
    /// Возможные шаги для согласования
    /// </summary>
    [GraphQLDescription("Возможные шаги для согласования")]
    public HighAltitudeWPStepDataVm StepsData { get; set; } = new();
}

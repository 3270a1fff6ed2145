using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Лист согласования НД
/// </summary>
[GraphQLDescription("Лист согласования НД")]
public class GasHazardousApprovalListDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Согласующие
    /// </summary>
    public ICollection<GasHazardousApproverDto> Approvers { get; init; } = new List<GasHazardousApproverDto>();
        
    /// <summary>
    /// Дата обновления
    /// </summary>
    public DateTime UpdateDate { get; init; }

    /// <summary>
    /// Версия шаблона
    /// </summary>
    public int? TemplateVersion { get; private set; }
    
    /// <summary>
    /// Идентификатор рабочего процесса
    /// </summary>
    public Guid? WorkflowId { get; init; }

    /// <summary>
    /// Статус рабочего процесса
    /// </summary>
    public ProcessStatuses WorkFlowStatus { get; set; }
    
    /// <summary>
    /// Данные шага рабочего процесса
    /// </summary>
    public GasHazardousWPStepDataDto StepsData { get; set; } = new ();
    
    /// <summary>
    /// Пользователю разрешено согласование
    /// </summary>
    public bool UserAllowedToApprove { get; init; }
}

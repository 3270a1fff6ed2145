using System.Collections.Generic;
using Welnoro.TaskManager.Contracts.Enums;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
///     Шаг задачи таскменеджера для сервиса НД 
/// </summary>
[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class FireHazardousWPStepDataDto
{
    /// <summary>
    ///     Идентификатор шага
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    ///     Наименование шага
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    ///     Код шага
    /// </summary>
    public string Code { get; init; } = string.Empty;

    
    /// <summary>
    ///     Описание шага
    /// </summary>
    public string Description { get; init; } = string.Empty;

    /// <summary>
    /// Возможные участники процесса согласования шага
    /// </summary>
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();
    
    /// <summary>
    ///     Принятый или не принятый шаг
    /// </summary>
    public bool AcceptedStep { get; init; } = false;
    
    /// <summary>
    /// Текущий статус WorkFlow
    /// </summary>
    public ProcessStatuses WorkFlowStatus { get; init; }
    
    /// <summary>
    /// Возможность редактировать WorkFlow
    /// </summary>
    public bool CanEditWorkflowData { get; init; }
    
    
    
    /// <summary>
    /// Связь с шагом NdTypeId-StepCode
    /// </summary>
    public string LinkName { get; init; } = string.Empty;
    
    /// <summary>
    /// Карта цвета
    /// </summary>
    public StepColorEnum StepColor { get; init; }
}

using System;
using System.Collections.Generic;
using Welnoro.TaskManager.Contracts.Enums;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

/// <summary>
/// Следующий шаг
/// </summary>
[GraphQLDescription("Следующий шаг")]
public class ElectricalHazardousWPLinkedStepDataDto
{
    /// <summary>
    /// Id шага
    /// </summary>
    public Guid Id { get; init; }

    /// <summary> 
    /// Наименование шага 
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary> 
    /// Код шага 
    /// </summary>
    public string Code { get; init; } = string.Empty;

    /// <summary> 
    /// Описание шага 
    /// </summary>
    public string Description { get; init; } = string.Empty;

    /// <summary>
    /// Принятый шаг (Эквивалентно BlockStatuses = 0 (nonActive == Handling/Принято), -1 = Успешное отклонение (ServiceApproved))
    /// </summary>
    public bool AcceptedStep { get; init; }

    /// <summary>
    /// Статус блока задачи
    /// </summary>
    public ProcessStatuses WorkFlowStatus { get; init; }

    /// <summary>
    /// Флаг - можно ли изменять группы НД в текущем статусе
    /// </summary>
    public bool CanEditWorkflowData { get; init; }

    /// <summary> 
    /// Роли которые могут принять этот этап и изменить задачу НД 
    /// </summary>
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

    /// <summary>
    /// Код связи в процессе
    /// </summary>
    public string LinkName { get; init; } = string.Empty;

    /// <summary>
    /// Цвет шага
    /// </summary>
    public StepColorEnum StepColor { get; init; }
}

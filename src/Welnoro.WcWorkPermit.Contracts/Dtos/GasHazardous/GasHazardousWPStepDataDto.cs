using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Шаг задачи таскменеджера для сервиса НД
/// </summary>
[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class GasHazardousWPStepDataDto
{
    /// <summary>
    /// Имя шага
    /// </summary>
    public string Name { get; init; } = String.Empty;

    /// <summary>
    /// Уникальный идентификатор шага
    /// </summary>
    public string Code { get; init; } = String.Empty;

    /// <summary>
    /// Описание шага
    /// </summary>
    public string Description { get; init; } = String.Empty;

    /// <summary>
    /// Список ролей, участвующих на шаге
    /// </summary>
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

    /// <summary>
    /// Название связи
    /// </summary>
    public string LinkName { get; init; } = String.Empty;
    
    /// <summary>
    /// Идентификатор выполненного шага
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Принято решение о запуске процесса согласования
    /// </summary>
    public bool AcceptedStep { get; init; }

    /// <summary>
    /// Статус процесса согласования
    /// </summary>
    public ProcessStatuses WorkFlowStatus { get; init; }

    /// <summary>
    /// Разрешения на редактирование рабочего процесса
    /// </summary>
    public bool CanEditWorkflowData { get; init; }

    /// <summary>
    /// Цвет шага
    /// </summary>
    public StepColorEnum StepColor { get; init; }
}

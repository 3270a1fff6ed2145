// Stand-in for the enums of the task-manager service's contracts (Welnoro.TaskManager.Contracts), which can't be had here.
namespace Welnoro.TaskManager.Contracts.Enums;

/// <summary>
/// Статус блока задачи
/// </summary>
public enum ProcessStatuses
{
    /// <summary>
    /// Успешное отклонение
    /// </summary>
    ServiceApproved = -1,

    /// <summary>
    /// Принято
    /// </summary>
    Handling = 0
}

/// <summary>
/// Цвет кнопки шага
/// </summary>
public enum StepColorEnum
{
    Default
}

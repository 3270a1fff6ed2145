using Welnoro.TaskManager.Contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Шаг задачи таскменеджера для сервиса НД
/// </summary>
[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class HighAltitudeWPStepDataVm
{
    /// <summary>
    /// Id шага
    /// </summary>
    [GraphQLDescription("Id шага")]
    public Guid Id { get; init; }
    
    /// <summary>
    /// Id шага
    /// </summary>
    [GraphQLDescription("Id шага")]
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Код
    /// </summary>
    [GraphQLDescription("Код")]
    public string Code { get; init; } = string.Empty;

    /// <summary>
    /// Описание
    /// </summary>
    [GraphQLDescription("Описание")]
    public string Description { get; init; } = string.Empty;

    /// <summary>
    /// Допустимые роли
    /// </summary>
    [GraphQLDescription("Допустимые роли")]
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

    /// <summary>
    /// Флаг допустимости шага
    /// </summary>
    [GraphQLDescription("Флаг допустимости шага")]
    public bool AcceptedStep { get; init; }

    /// <summary>
    /// Статус задачи на шаге
    /// </summary>
    [GraphQLDescription("Статус задачи на шаге")]
    public ProcessStatuses WorkFlowStatus { get; init; }

    /// <summary>
    /// Флаг разрешения данных сущности на шаге
    /// </summary>
    [GraphQLDescription("Флаг разрешения данных сущности на шаге")]
    public bool CanEditWorkflowData { get; init; }

    /// <summary>
    /// Цвет кнопки шага
    /// </summary>
    [GraphQLDescription("Цвет кнопки шага")]
    public StepColorEnum StepColor { get; init; }

    /// <summary>
    /// Следующие шаги для данного шага
    /// </summary>
    [IsProjected(false)]
    [GraphQLDescription("Следующие шаги для данного шага")]
    public IReadOnlyCollection<HighAltitudeWPLinkedStepDataDto>? LinkStepsData { get; set; }

    /// <summary>
    /// Линк
    /// </summary>
    [GraphQLDescription("Линк")]
    public string LinkName { get; init; } = string.Empty;
}

using Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;
using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;
using HotChocolate.Data;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// Шаг задачи таскменеджера для сервиса НД
/// </summary>
[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class WPStepDataVm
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
    /// Step code. It is an empty string when not set, never null unless assigned so.
    /// </summary>
    [GraphQLDescription("Код")]
    public string Code { get; init; } = string.Empty;
    
    [GraphQLDescription("Описание")]
    public string Description { get; init; } = string.Empty;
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
    /// Names of roles allowed to take this step, an empty list when none are given. LinkStepsData
    /// below is marked IsProjected(false), so HotChocolate projections do not select it and it must
    /// be filled another way. It has no initializer, so it stays null unless set.
    /// </summary>
    [GraphQLDescription("Допустимые роли")]
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();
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
    [GraphQLDescription("Следующие шаги для данного шага")]
    [IsProjected(false)]
    public IReadOnlyCollection<GasHazardousWPLinkedStepDataDto> LinkStepsData { get; set; }
    /// <summary>
    /// Линк
    /// </summary>
    [GraphQLDescription("Линк")]
    public string LinkName { get; init; } = string.Empty;
}

/*
 * Describes one task-manager workflow step of a fire-hazardous work permit for the GraphQL API:
 * its id, code, description, allowed roles, task status, button colour, link name and whether
 * entity data may be edited at that step. Each step can carry the steps that follow it, so a
 * client can build its next-action buttons from one object.
 */
using Welnoro.TaskManager.Contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;

[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class FireHazardousWPStepDataVm
{
    [GraphQLDescription("Id шага")]
    public Guid Id { get; init; }

    [GraphQLDescription("Id шага")]
    public string Name { get; init; } = string.Empty;

    [GraphQLDescription("Код")]
    public string Code { get; init; } = string.Empty;

    [GraphQLDescription("Описание")]
    public string Description { get; init; } = string.Empty;

    [GraphQLDescription("Флаг допустимости шага")]
    public bool AcceptedStep { get; init; } = false;

    [GraphQLDescription("Допустимые роли")]
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

    [GraphQLDescription("Статус задачи на шаге")]
    public ProcessStatuses WorkFlowStatus { get; init; }

    [GraphQLDescription("Флаг разрешения данных сущности на шаге")]
    public bool CanEditWorkflowData { get; init; }

    [GraphQLDescription("Цвет кнопки шага")]
    public StepColorEnum StepColor { get; init; }

    [GraphQLDescription("Линк")]
    public string LinkName { get; init; } = string.Empty;

    /// <summary>
    /// IsProjected(false) keeps HotChocolate projection from selecting this field, so it stays null
    /// unless other code assigns it through the public setter.
    /// </summary>
    [GraphQLDescription("Следующие шаги для данного шага")]
    [IsProjected(false)]
    public IReadOnlyCollection<FireHazardousWPLinkedStepDataDto>? LinkStepsData { get; set; }
}

using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Следующий шаг
/// </summary>
[GraphQLDescription("Следующий шаг")]
public class FireHazardousWPLinkedStepDataDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Название шага
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Код шага
    /// </summary>
    public string Code { get; init; } = string.Empty;

    /// <summary>
    /// Defaults to an empty string when not set.
    /// </summary>
    public string Description { get; init; } = string.Empty;

    /// <summary>
    /// Defaults to an empty list, so a step with no roles gives an empty array, not null.
    /// </summary>
    public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

    public string LinkName { get; init; } = string.Empty;

    public bool AcceptedStep { get; init; }

    public ProcessStatuses WorkFlowStatus { get; init; }

    public bool CanEditWorkflowData { get; init; }

    /// <summary>
    /// Цвет шага
    /// </summary>
    public StepColorEnum StepColor { get; init; }
}

/*
 * Describes task manager workflow steps for the permit service, with HighAltitudeWPStepDataDto
 * used as StepsData of HighAltitudeApprovalListDto. HighAltitudeWPLinkedStepDataDto has the same
 * ten fields but is a distinct type, so a value of one cannot be assigned to the other, and a
 * field added to one is not added to the other.
 */
using Welnoro.TaskManager.Contracts.Enums;

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Шаг задачи таскменеджера для сервиса НД
/// </summary>
[GraphQLDescription("Шаг задачи таскменеджера для сервиса НД")]
public class HighAltitudeWPStepDataDto
{
  public Guid Id { get; init; }

  public string Name { get; init; } = string.Empty;

  public string Code { get; init; } = string.Empty;

  public string Description { get; init; } = string.Empty;

  /// <summary>
  /// Defaults to an empty list rather than null.
  /// </summary>
  public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

  /// <summary>
  /// Uses the ProcessStatuses enum from the TaskManager contracts, the same type as
  /// HighAltitudeApprovalListDto.WorkFlowStatus.
  /// </summary>
  public ProcessStatuses WorkFlowStatus { get; init; }

  public bool CanEditWorkflowData { get; init; }

  public string LinkName { get; init; } = string.Empty;

  public bool AcceptedStep { get; init; }

  public StepColorEnum StepColor { get; init; }
}

/// <summary>
/// Следующий шаг
/// </summary>
[GraphQLDescription("Следующий шаг")]
public class HighAltitudeWPLinkedStepDataDto
{
  public Guid Id { get; init; }

  public string Name { get; init; } = string.Empty;

  public string Code { get; init; } = string.Empty;

  public string Description { get; init; } = string.Empty;

  /// <summary>
  /// Defaults to an empty list, as in HighAltitudeWPStepDataDto.
  /// </summary>
  public IReadOnlyCollection<string> Roles { get; init; } = new List<string>();

  public ProcessStatuses WorkFlowStatus { get; init; }

  public bool CanEditWorkflowData { get; init; }

  public string LinkName { get; init; } = string.Empty;

  public bool AcceptedStep { get; init; }

  public StepColorEnum StepColor { get; init; }
}

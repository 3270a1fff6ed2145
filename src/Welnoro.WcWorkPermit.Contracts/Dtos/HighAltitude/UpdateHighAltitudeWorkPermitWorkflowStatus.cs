using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// ДТО изменения статуса согласования НД высотных работ
/// </summary>
[GraphQLDescription("ДТО изменения статуса согласования НД высотных работ")]
public class UpdateHighAltitudeWorkPermitWorkflowStatusDto
{
  /// <summary>
  /// Идентификатор наряд-допуска
  /// </summary>
  [GraphQLDescription("Идентификатор наряд-допуска")]
  public Guid WorkPermitId { get; set; }

  /// <summary>
  /// Наименование шага
  /// </summary>
  [GraphQLDescription("Наименование шага")]
  public string Name { get; set; } = string.Empty;

  /// <summary>
  /// Описание шага
  /// </summary>
  [GraphQLDescription("Описание шага")]
  public string StepDescription { get; init; } = string.Empty;
}

/// <summary>
/// Adds MovesToWorkerDict to the base fields. The dictionary starts empty, so a payload without it
/// still deserializes and any lookup simply finds nothing. Keys are WorkerMoves ids and values are
/// Worker ids.
/// </summary>
public class UpdateHighAltitudeWorkPermitWorkflowStatusExtDto : UpdateHighAltitudeWorkPermitWorkflowStatusDto
{
  /// <summary>
  /// Словарь связывания Worker_Moves c Worker (используется только тем сервисом который вызывает
  /// ChangeWorkflowSteps)
  /// для связи с заявками от одного и того же сотрудника
  /// Переедет в отдельное дто в новой версии контракта (Расширенное дто нужно для обратной
  /// совместимоти
  /// с предыдущей версией контрактов без поля, чтобы не падал десериалайзер)
  /// </summary>
  public Dictionary<int, int> MovesToWorkerDict { get; set; } = new Dictionary<int, int>();
}

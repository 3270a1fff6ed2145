using Welnoro.Common.Types;

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Создание высотных работ
/// </summary>
[GraphQLDescription("Создание высотных работ")]
public class CreateHighAltitudeWorkDto
{
  /// <summary>
  /// Мероприятия при высотных работах
  /// </summary>
  [GraphQLDescription("Мероприятия при высотных работах")]
  public IReadOnlyCollection<CreateHighAltitudeEventDto> Events { get; init; }

  /// <summary>
  /// Характер работ (Содержание работ)
  /// </summary>
  [GraphQLDescription("Характер работ (Содержание работ)")]
  public string NatureOfWorkName { get; init; }

  /// <summary>
  /// Статус
  /// </summary>
  [GraphQLDescription("Статус")]
  public EntityStatuses Status { get; init; }

  /// <summary>
  /// Список необходимых СИЗов
  /// </summary>
  [GraphQLDescription("Список необходимых СИЗов")]
  public string PpeList { get; init; } = string.Empty;

  /// <summary>
  /// Необходимо разрешение на работу
  /// </summary>
  [GraphQLDescription("Необходимо разрешение на работу")]
  public bool WorkPermitRequired { get; init; } = true;
}

using Welnoro.Common.Types;

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Обновление высотных работ
/// </summary>
[GraphQLDescription("Обновление высотных работ")]
public class UpdateHighAltitudeWorkDto
{
  /// <summary>
  /// Id
  /// </summary>
  public Guid Id { get; init; }

  /// <summary>
  /// Необходимо разрешение на работу
  /// </summary>
  public bool WorkPermitRequired { get; init; } = true;

  /// <summary>
  /// Мероприятия при высотных работах
  /// </summary>
  public IReadOnlyCollection<UpdateHighAltitudeEventDto> Events { get; init; }

  /// <summary>
  /// Список необходимых СИЗов
  /// </summary>
  [GraphQLDescription("Список необходимых СИЗов")]
  public string PpeList { get; init; } = string.Empty;

  /// <summary>
  /// Характер работ (Содержание работ)
  /// </summary>
  public string? NatureOfWorkName { get; init; }

  /// <summary>
  /// Статус
  /// </summary>
  public EntityStatuses Status { get; init; }
}

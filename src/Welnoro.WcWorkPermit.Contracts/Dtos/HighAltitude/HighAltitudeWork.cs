using Welnoro.Common.Types;

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Высотные работы
/// </summary>
[GraphQLDescription("Высотные работы")]
public class HighAltitudeWorkDto
{
  /// <summary>
  /// Id
  /// </summary>
  public Guid Id { get; init; }

  /// <summary>
  /// Порядковый номер данного внутри родительской записи. п.4.1.1 ниже
  /// </summary>
  public int Num { get; init; }

  /// <summary>
  /// Необходимо разрешение на работу
  /// </summary>
  public bool WorkPermitRequired { get; init; } = true;

  /// <summary>
  /// Мероприятия при высотных работах
  /// </summary>
  public IReadOnlyCollection<HighAltitudeEventDto> Events { get; init; }

  /// <summary>
  /// Список необходимых СИЗов
  /// </summary>
  public string PpeList { get; init; } = string.Empty;

  /// <summary>
  /// Характер работ (Содержание работ)
  /// </summary>
  public string NatureOfWorkName { get; init; } = string.Empty;

  /// <summary>
  /// Статус
  /// </summary>
  public EntityStatuses Status { get; init; }
}

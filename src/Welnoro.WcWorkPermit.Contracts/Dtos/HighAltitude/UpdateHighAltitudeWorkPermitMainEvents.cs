using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Обновление Основных (обязательных) мероприятий высотных работ
/// </summary>
[GraphQLDescription("Обновление Основных (обязательных) мероприятий высотных работ")]
public class UpdateHighAltitudeWorkPermitMainEventsDto
{
  /// <summary>
  /// Идентификатор
  /// </summary>
  [GraphQLDescription("Идентификатор")]
  public Guid Id { get; init; }

  /// <summary>
  /// Флаг выполнения работ в темное время суток
  /// </summary>
  [GraphQLDescription("Флаг выполнения работ в темное время суток")]
  public bool IsNightWork { get; init; }

  /// <summary>
  /// Характер работ
  /// </summary>
  [GraphQLDescription("Характер работ")]
  public string NatureOfWorkName { get; init; } = string.Empty;

  /// <summary>
  /// Примечание
  /// </summary>
  [GraphQLDescription("Примечание")]
  public string Note { get; init; } = string.Empty;

  /// <summary>
  /// Условия проведения работ
  /// </summary>
  [GraphQLDescription("Условия проведения работ")]
  public string WorkingConditions { get; init; } = string.Empty;

  /// <summary>
  /// Отдельные указания
  /// </summary>
  [GraphQLDescription("Отдельные указания")]
  public string SpecificInstructions { get; init; } = string.Empty;

  /// <summary>Возможные опасные и вредные производственные факторы (id из 2020) </summary>
  [GraphQLDescription("Возможные опасные и вредные производственные факторы (id из 2020)")]
  public IReadOnlyCollection<int> HazardsIds { get; init; } = new List<int>();
}

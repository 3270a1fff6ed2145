using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Holds the same data as HighAltitudeApplicationDto, but the file id list is named
/// ApplicationFiles instead of ApplicationFileIds, so mapping between the two must pair them by
/// hand.
/// </summary>
[GraphQLDescription("Список приложений")]
public class HighAltitudeWorkPermitApplicationDto
{
  /// <summary>
  /// Id and Name can be set after construction. ApplicationFiles is init-only and starts empty.
  /// </summary>
  public Guid Id { get; set; }

  /// <summary>
  /// Наименование Вложения
  /// </summary>
  public string Name { get; set; } = string.Empty;

  /// <summary>
  /// Коллекция Id файлов вложения
  /// </summary>
  public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = new List<Guid>();
}

/// <summary>
/// Анализ воздушной среды
/// </summary>
/// <param name="Id"></param>
/// <param name="Location">Место отбора проб</param>
/// <param name="Samplings">Пробы</param>
[GraphQLDescription("Анализ воздушной среды")]
public class HighAltitudeWorkPermitSamplingLocationDto
{
  /// <summary>
  /// Samplings starts as an empty mutable list, so samples can be added to a location after it is
  /// built.
  /// </summary>
  public Guid Id { get; init; }

  /// <summary>
  /// Место отбора проб
  /// </summary>
  public string Location { get; init; } = string.Empty;

  /// <summary>
  /// Пробы
  /// </summary>
  public ICollection<HighAltitudeWorkPermitSamplingDto> Samplings { get; init; } =
    new List<HighAltitudeWorkPermitSamplingDto>();
}

/// <summary>
/// Отбор проб конкретного химического вещества
/// </summary>
/// <param name="Id"></param>
/// <param name="SubstanceId">Идентификатор химического вещества из справочника Prohim</param>
/// <param name="Frequency">Периодичность контроля</param>
/// <param name="Note">Примечание</param>
/// <param name="ResponsibleId">Id сотрудника, ответственного за проведение контроля по данному веществу</param>
[GraphQLDescription("Отборы проб конкретного химического вещества")]
public class HighAltitudeWorkPermitSamplingDto
{
  public Guid Id { get; init; }

  /// <summary>
  /// Идентификатор химического вещества из справочника Prohim
  /// </summary>
  public int SubstanceId { get; init; }

  /// <summary>
  /// Периодичность контроля
  /// </summary>
  public string Frequency { get; init; } = string.Empty;

  /// <summary>
  /// Примечание
  /// </summary>
  public string Note { get; init; } = string.Empty;

  /// <summary>
  /// Id сотрудника, ответственного за проведение контроля по данному веществу
  /// </summary>
  public int ResponsibleId { get; init; }
}

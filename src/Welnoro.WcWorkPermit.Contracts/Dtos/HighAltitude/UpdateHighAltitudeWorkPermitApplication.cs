using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// ДТО изменения приложения к НД
/// </summary>
[GraphQLDescription("ДТО изменения приложения к НД")]
public class UpdateHighAltitudeWorkPermitApplicatioDto
{
  /// <summary>
  /// Идентификатор приложения
  /// </summary>
  [GraphQLDescription("Идентификатор приложения")]
  public Guid Id { get; set; }

  /// <summary>
  /// Наименование вложения
  /// </summary>
  [GraphQLDescription("Наименование вложения")]
  public string Name { get; set; }

  /// <summary>
  /// Идентификаторы файлов вложения
  /// </summary>
  [GraphQLDescription("Идентификаторы файлов вложения")]
  public IReadOnlyCollection<Guid> ApplicationFiles { get; init; }
}

/// <param name="Id"></param>
/// <param name="LocationName">Наименование Анализа воздушной среды</param>
[GraphQLDescription("Редактирование места отбора проб")]
public class UpdateHighAltitudeWorkPermitSamplingLocationDto
{
  /// <summary>
  /// Идентификатор редактируемого места отбора проб
  /// </summary>
  [GraphQLDescription("Идентификатор редактируемого места отбора проб")]
  public Guid Id { get; init; }

  /// <summary>
  /// Наименование места отбора проб
  /// </summary>
  [GraphQLDescription("Наименование места отбора проб")]
  public string LocationName { get; init; } = string.Empty;
}

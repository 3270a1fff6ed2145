using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Изменение мероприятия наряд-допуска. Если мероприятие является обязательным, будет изменено только Примечание
/// </summary>
[GraphQLDescription(
  "Изменение мероприятия наряд-допуска. Если мероприятие является обязательным, будет изменено только Примечание")]
public class UpdateHighAltitudeWorkPermitEventDto
{
  /// <summary>
  /// Идентификатор
  /// </summary>
  [GraphQLDescription("Идентификатор")]
  public Guid Id { get; init; } = Guid.Empty;

  /// <summary>
  /// Описание мероприятия
  /// </summary>
  [GraphQLDescription("Описание мероприятия")]
  public string EventDescription { get; init; } = string.Empty;

  /// <summary>
  /// Мероприятие относится к подготовке\проведению работ, true = подготовка, false = проведение
  /// </summary>
  [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
  public bool IsPreparation { get; init; } = true;

  /// <summary>
  /// Выполнение работ в темное время суток
  /// </summary>
  [GraphQLDescription("Выполнение работ в темное время суток")]
  public bool IsNightWork { get; init; } = true;

  /// <summary>
  /// Примечание
  /// </summary>
  [GraphQLDescription("Примечание")]
  public string Note { get; init; } = string.Empty;

  /// <summary>
  /// Срок выполнения
  /// </summary>
  [GraphQLDescription("Срок выполнения")]
  public DateTime ExecutionDate { get; init; } = new DateTime(2000, 1, 1).ToUniversalTime();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Особое условие проведения высотных работ
/// </summary>
[GraphQLDescription("Особые условия проведения высотных работ")]
public class HighAltitudeSpecificWorkConditionDto
{
  /// <summary>
  /// Идентификатор
  /// </summary>
  [GraphQLDescription("Идентификатор")]
  public Guid Id { get; init; }

  /// <summary>
  /// Наименование условия
  /// </summary>
  [GraphQLDescription("Наименование условия")]
  public string Name { get; init; } = string.Empty;

  /// <summary>
  /// Срок выполнения
  /// </summary>
  [GraphQLDescription("Срок выполнения")]
  public DateTime ExecutionDate { get; init; } = new DateTime(2000, 1, 1).ToUniversalTime();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Изменение ответственного за подготовку или выполнение работ
/// </summary>
[GraphQLDescription("Изменение ответственного за подготовку или выполнение работ")]
public class SetHighAltitudeWorkPermitResponsibleDto
{
  /// <summary>
  /// Идентификатор наряд-допуска
  /// </summary>
  [GraphQLDescription("Идентификатор наряд-допуска")]
  public Guid WorkPermitId { get; set; }

  /// <summary>
  /// Идентификатор ответственного (Worker 2020)
  /// </summary>
  [GraphQLDescription("Идентификатор ответственного (Worker 2020)")]
  public int ResponsibleId { get; set; }

  /// <summary>
  /// Примечание
  /// </summary>
  [GraphQLDescription("Примечание")]
  public string Comment { get; set; }
}

/// <summary>
/// Изменение ответственного за подготовку или выполнение работ Расширенное дто
/// </summary>
[GraphQLDescription("Изменение ответственного за подготовку или выполнение работ (Расширенное дто)")]
public class SetHighAltitudeWorkPermitResponsibleExtDto
{
  /// <summary>
  /// Идентификатор наряд-допуска
  /// </summary>
  [GraphQLDescription("Идентификатор наряд-допуска")]
  public Guid WorkPermitId { get; set; }

  /// <summary>
  /// Идентификатор ответственного (Worker_moves 2020)
  /// </summary>
  [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
  public int ResponsibleId { get; set; }

  /// <summary>
  /// Идентификатор ответственного (Worker 2020)
  /// </summary>
  [GraphQLDescription("Идентификатор ответственного (Worker 2020)")]
  public int WorkerId { get; set; }

  /// <summary>
  /// Примечание
  /// </summary>
  [GraphQLDescription("Примечание")]
  public string Comment { get; set; }
}

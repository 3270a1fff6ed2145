/*
 * Records one permit extension with creation and update stamps, the new work period and a comment.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Продление наряд-допуска")]
public class HighAltitudeWorkPermitExtentionDto
{
  public Guid Id { get; init; }

  public DateTime CreateAt { get; init; }

  public DateTime UpdateAt { get; init; }

  public DateTime StartWorkDate { get; init; }

  public DateTime EndWorkDate { get; init; }

  /// <summary>
  /// Has no initializer and may be null.
  /// </summary>
  public string Comment { get; init; }
}

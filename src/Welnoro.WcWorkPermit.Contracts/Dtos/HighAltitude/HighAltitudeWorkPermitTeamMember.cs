/*
 * Records one permit team member by integer MemberId, with creation and update stamps, a work
 * period and a comment.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("Член бригады")]
public class HighAltitudeWorkPermitTeamMemberDto
{
  public Guid Id { get; init; }

  public DateTime CreateAt { get; init; }

  public DateTime UpdateAt { get; init; }

  public DateTime StartWorkDate { get; init; }

  public DateTime EndWorkDate { get; init; }

  public int MemberId { get; init; }

  public string Comment { get; init; }
}

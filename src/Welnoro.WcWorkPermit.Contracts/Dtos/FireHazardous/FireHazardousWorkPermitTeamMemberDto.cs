/*
 * Read model of one crew member on a permit: the member id, their work period, record timestamps
 * and a comment.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Член бригады
/// </summary>
[GraphQLDescription("Член бригады")]
public class FireHazardousWorkPermitTeamMemberDto
{
	public Guid Id { get; init; }

	public DateTime CreateAt { get; init; }

	public DateTime UpdateAt { get; init; }

	public DateTime StartWorkDate { get; init; }

	public DateTime EndWorkDate { get; init; }

	public int MemberId { get; init; }

	public string Comment { get; init; }
}

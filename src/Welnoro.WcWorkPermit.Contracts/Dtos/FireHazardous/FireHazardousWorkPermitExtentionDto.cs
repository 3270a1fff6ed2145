/*
 * Read model of one permit extension: when it was created and updated, the work period it covers,
 * and a comment.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Продление наряд-допуска
/// </summary>
[GraphQLDescription("Продление наряд-допуска")]
public class FireHazardousWorkPermitExtentionDto
{
	public Guid Id { get; init; }

	public DateTime CreateAt { get; init; }

	public DateTime UpdateAt { get; init; }

	public DateTime StartWorkDate { get; init; }

	public DateTime EndWorkDate { get; init; }

	public string Comment { get; init; }
}

/*
 * Read model of one permit approver. It holds both a WorkerMoves id and a worker id, the
 * organisation-head flag, and the approval time, action and comment.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Согласующий НД сотрудник
/// </summary>
[GraphQLDescription("Согласующий НД сотрудник")]
public class FireHazardousApproverDto
{
    public Guid Id { get; init; }

    public int WorkerMovesId { get; init; }

    public int WorkerId { get; init; }

    public bool IsOrganisationHead { get; init; }

    public DateTime? ApproveTime { get; init; }

    public string ApproverAction { get; init; } = string.Empty;

    public string ApproverComment { get; init; } = string.Empty;
}

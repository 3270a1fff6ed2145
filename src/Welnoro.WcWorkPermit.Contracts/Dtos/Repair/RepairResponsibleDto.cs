/*
 * Read shape of a responsible employee on a permit: two integer ids, an optional approval time, a
 * general comment, and the approver's action and comment.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Ответственный за НД сотрудник")]
public class RepairResponsibleDto
{
    public Guid Id { get; init; }

    public int WorkerMovesId { get; init; }

    public int WorkerId { get; init; }
    
    public DateTime? ApproveTime { get; init; }

    public string Comment { get; init; } = string.Empty;

    public string ApproverAction { get; init; } = string.Empty;

    public string ApproverComment { get; init; } = string.Empty;
}

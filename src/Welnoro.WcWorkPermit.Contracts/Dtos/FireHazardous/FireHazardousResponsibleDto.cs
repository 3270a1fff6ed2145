/*
 * Read model of the employee responsible for a permit. It is shaped like the approver model but
 * also has its own Comment next to the approver action, comment and nullable approval time.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Ответственный за НД сотрудник
/// </summary>
[GraphQLDescription("Ответственный за НД сотрудник")]
public class FireHazardousResponsibleDto
{
    public Guid Id { get; init; }

    public int WorkerMovesId { get; init; }

    public int WorkerId { get; init; }

    public string Comment { get; init; } = string.Empty;

    public string ApproverAction { get; init; } = string.Empty;

    public string ApproverComment { get; init; } = string.Empty;

    public DateTime? ApproveTime { get; init; }
}

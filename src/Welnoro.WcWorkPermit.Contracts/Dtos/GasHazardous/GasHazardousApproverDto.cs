using Welnoro.TaskManager.Contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Согласующий НД сотрудник
/// </summary>
[GraphQLDescription("Согласующий НД сотрудник")]
public class GasHazardousApproverDto
{
    /// <summary>
    /// Идентификатор записи согласующего
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Идентификатор записи о тудоустройстве (WorkerMoves.MoveId - сервиса кадров)
    /// </summary>
    public int WorkerMovesId { get; init; }

    /// <summary>
    /// Идентификатор работника
    /// </summary>
    public int WorkerId { get; init; }

    /// <summary>
    /// Указывает, является ли согласующий руководителем организации
    /// </summary>
    public bool IsOrganisationHead { get; init; }
    
    /// <summary>
    /// Время согласования
    /// </summary>
    public DateTime? ApproveTime { get; init; }
    
    /// <summary>
    /// Действие согласующего
    /// </summary>
    public string ApproverAction { get; init; } = String.Empty;
    
    /// <summary>
    /// Комментарий согласующего
    /// </summary>
    public string ApproverComment { get; init; } = String.Empty;
}

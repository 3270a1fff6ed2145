using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Ответственный за НД сотрудник
/// </summary>
[GraphQLDescription("Ответственный за НД сотрудник")]
public class GasHazardousResponsibleDto
{
    /// <summary>
    /// Идентификатор записи ответственного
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
    /// Время согласования
    /// </summary>
    public DateTime? ApproveTime { get; init; }
    
    /// <summary>
    /// Действие ответственного 
    /// </summary>
    public string ApproverAction { get; init; } = String.Empty;
    
    /// <summary>
    /// Комментарий ответственного 
    /// </summary>
    public string ApproverComment { get; init; } = String.Empty;
    
    /// <summary>
    /// Примечание
    /// </summary>
    public string Comment { get; init; } = String.Empty;
}

using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Согласующий НД сотрудник
/// </summary>
[GraphQLDescription("Согласующий НД сотрудник")]
public class HighAltitudeApproverVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Id of the approving worker in WorkerMoves. It is a non-nullable int, so it reads 0 when
    /// unset. Worker below is nullable and is a separate property, so this id can be present while
    /// Worker is null.
    /// </summary>
    public int WorkerMovesId { get; init; }

    /// <summary>
    /// Сотрудник (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Сотрудник (Worker_moves 2020)")]
    public WorkerVm? Worker { get; init; }

    /// <summary>
    /// Является руководителем организации
    /// </summary>
    [GraphQLDescription("Является руководителем организации")]
    public bool IsOrganisationHead { get; init; }

    /// <summary>
    /// Дата/время проведения действия по согласованию
    /// </summary>
    [GraphQLDescription("Дата/время проведения действия по согласованию")]
    public DateTime? ApproveTime { get; init; }

    /// <summary>
    /// Действие пользователя по согласованию Листа НД 
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public string ApproverAction { get; init; } = string.Empty;

    /// <summary>
    /// Комментарий действия пользователя при согласовании
    /// </summary>
    [GraphQLDescription("Комментарий действия пользователя при согласовании")]
    public string ApproverComment { get; init; } = string.Empty;
}

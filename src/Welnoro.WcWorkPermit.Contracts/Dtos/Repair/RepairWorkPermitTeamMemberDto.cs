using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Член бригады
/// </summary>
[GraphQLDescription("Член бригады")]
public class RepairWorkPermitTeamMemberDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Создано
    /// </summary>
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Обновлено
    /// </summary>
    public DateTime UpdateAt { get; init; }

    /// <summary>
    /// Начало работ
    /// </summary>
    public DateTime StartWorkDate { get; init; }

    /// <summary>
    /// Окончание работ
    /// </summary>
    public DateTime EndWorkDate { get; init; }

    /// <summary>
    /// Id члена бригады (Worker_moves 2020)
    /// </summary>
    public int MemberId { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    public string Comment { get; init; }
}

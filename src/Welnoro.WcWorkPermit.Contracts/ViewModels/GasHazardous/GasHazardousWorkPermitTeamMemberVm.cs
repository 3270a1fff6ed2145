using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// Член бригады
/// </summary>
[GraphQLDescription("Член бригады")]
public class GasHazardousWorkPermitTeamMemberVm
{
    /// <summary>
    /// Team member with their own work period. StartWorkDate and EndWorkDate are non-nullable and
    /// fall back to DateTime.MinValue when not set. MemberId is an int and reads 0 when not set.
    /// Comment is the only optional text field.
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    /// <summary>
    /// Дата внесения члена бригады
    /// </summary>
    [GraphQLDescription("Дата внесения члена бригады")]
    public DateTime CreateAt { get; init; }
    /// <summary>
    /// Дата изменения данных члена бригады
    /// </summary>
    [GraphQLDescription("Дата изменения данных члена бригады")]
    public DateTime UpdateAt { get; init; }
    /// <summary>
    /// Дата/время начала работ
    /// </summary>
    [GraphQLDescription("Дата/время начала работ")]
    public DateTime StartWorkDate { get; init; }
    /// <summary>
    /// Дата/время окончания работ
    /// </summary>
    [GraphQLDescription("Дата/время окончания работ")]
    public DateTime EndWorkDate { get; init; }
    /// <summary>
    /// Id члена бригады (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id члена бригады (Worker_moves 2020)")]
    public int MemberId { get; init; }
    /// <summary>
    /// Имя члена бригады
    /// </summary>
    [GraphQLDescription("Имя члена бригады")]
    public string MemberName { get; init; } = string.Empty;
    /// <summary>
    /// Должность члена бригады
    /// </summary>
    [GraphQLDescription("Должность члена бригады")]
    public string MemberPost { get; init; } = string.Empty;
    /// <summary>
    /// Подразделение члена бригады
    /// </summary>
    [GraphQLDescription("Подразделение члена бригады")]
    public string MemberDepartment { get; init; } = string.Empty;
    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string? Comment { get; init; }
}

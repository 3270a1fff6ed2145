using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Один добавляемый член бригады
/// </summary>
[GraphQLDescription("Один добавляемый член бригады")]
public class AddGasHazardousWorkPermitTeamMemberDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }
    /// <summary>
    /// Id члена бригады (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id члена бригады (Worker_moves 2020)")] 
    public int MemberId { get; set; }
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
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")] 
    public string Comment { get; set; } = String.Empty;
}

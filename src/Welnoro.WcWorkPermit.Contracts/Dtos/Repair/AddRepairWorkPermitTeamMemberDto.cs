/*
 * Input adding one team member, by integer id, to a repair work permit, with that member's own
 * work start and end times and an optional comment; both times are non-nullable values.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Один добавляемый член бригады")]
public class AddRepairWorkPermitTeamMemberDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Id члена бригады (Worker_moves 2020)")]
    public int MemberId { get; set; }
    
    [GraphQLDescription("Дата/время начала работ")]
    public DateTime StartWorkDate { get; init; }
    
    [GraphQLDescription("Дата/время окончания работ")]
    public DateTime EndWorkDate { get; init; }
    
    [GraphQLDescription("Примечание")]
    public string Comment { get; set; } = string.Empty;
}

/*
 * Input describing one chemical sample: where it is taken (LocationId), who is responsible, which
 * substance, how often, and a note. It carries no WorkPermitId of its own, only the location's
 * Guid.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Добавление химического вещества")]
public class AddRepairWorkPermitSampleDto
{
    [GraphQLDescription("Место отбора проб")]
    public Guid LocationId { get; init; }
    
    [GraphQLDescription("Id ответственного за отбор проб (Worker_moves 2020)")]
    public int ResponsibleId { get; init; }
    
    [GraphQLDescription("Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))")]
    public int SubstanceId { get; init; }
    
    [GraphQLDescription("Периодичность")]
    public string Frequency { get; init; } = string.Empty;

    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty;
}

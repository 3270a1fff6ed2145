/*
 * Input adding a sampling location, given as a plain string, to a repair work permit.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Добавление места взятия проб")]
public class AddRepairWorkPermitSampleLocationDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; init; }
    
    [GraphQLDescription("Место взятия проб")]
    public string Location { get; init; } = string.Empty;
}

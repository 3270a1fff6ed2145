/*
 * Input linking two repair work permits: the current one and the one it relates to.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Добавление связанного НД")]
public class AddRepairWorkPermitLinkedDto
{
    [GraphQLDescription("Идентификатор текущего наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Идентификатор связанного наряд-допуска")]
    public Guid LinkedWorkPermitId { get; set; }
}

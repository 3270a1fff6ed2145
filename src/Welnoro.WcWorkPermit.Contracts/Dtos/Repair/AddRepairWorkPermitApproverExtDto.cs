/*
 * Extended approver input: the same fields as the basic approver input plus WorkerId, a separate
 * integer id for the responsible worker alongside ApproverId.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Один добавляемый член бригады (Расширенное дто)")]
public class AddRepairWorkPermitApproverExtDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Id согласующего (Worker_moves 2020)")]
    public int ApproverId { get; set; }
    
    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
    public int WorkerId { get; set; }
    
    [GraphQLDescription("Флаг Руководитель Организации")]
    public bool IsOrganisationHead { get; set; }
}

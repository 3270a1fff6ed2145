/*
 * Input for adding an approver to an electrical work permit, carrying a second int id, WorkerId,
 * beside ApproverId.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

[GraphQLDescription("Один добавляемый член бригады (Расширенное дто)")]
public class AddElectricalHazardousWorkPermitApproverExtDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Id согласующего (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id согласующего (Worker_moves 2020)")]
    public int ApproverId { get; set; }
    
    /// <summary>
    /// Идентификатор ответственного (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
    public int WorkerId { get; set; }
    
    /// <summary>
    /// All four properties have setters and no initializers, so the ids default to zero and this
    /// flag to false.
    /// </summary>
    [GraphQLDescription("Флаг Руководитель Организации")]
    public bool IsOrganisationHead { get; set; }
}

using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Один добавляемый член бригады
/// </summary>
[GraphQLDescription("Один добавляемый член бригады")]
public class AddGasHazardousWorkPermitApproverDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }
    /// <summary>
    /// Id согласующего (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id согласующего (Worker_moves 2020)")] 
    public int ApproverId { get; set; }
    /// <summary>
    /// Флаг Руководитель Организации
    /// </summary>
    [GraphQLDescription("Флаг Руководитель Организации")] 
    public bool IsOrganisationHead { get; set; }
}

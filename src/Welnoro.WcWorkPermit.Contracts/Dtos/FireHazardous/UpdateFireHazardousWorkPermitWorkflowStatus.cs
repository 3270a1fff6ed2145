/*
 * Input for changing a fire work permit's approval status, given as a step name and a step
 * description.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;


[GraphQLDescription("ДТО изменения статуса согласования НД огневых работ")]
public class UpdateFireHazardousWorkPermitWorkflowStatusDto
{
     
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Наименование шага
    /// </summary>
    [GraphQLDescription("Наименование шага")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// This property is init-only, while WorkPermitId and Name can still be set; both strings
    /// default to empty.
    /// </summary>
    [GraphQLDescription("Описание шага")]
    public string StepDescription { get; init; } = string.Empty;



}

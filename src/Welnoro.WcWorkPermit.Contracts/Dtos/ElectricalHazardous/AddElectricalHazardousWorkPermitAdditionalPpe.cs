/*
 * Input for attaching one extra protective-equipment item, with an optional note, to an electrical
 * work permit.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;


[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение электрических работ")]
public class AddElectricalHazardousWorkPermitAdditionalPpeDto
{
    /// <summary>
    /// Both ids can be set after construction, while Note is init-only and defaults to empty.
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Идентификатор СИЗ
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ")]
    public Guid PpeId { get; set; }
    
    /// <summary>
    /// Примечание к СИЗ
    /// </summary>
    [GraphQLDescription("Примечание к СИЗ")]
    public string Note { get; init; } = string.Empty;

}

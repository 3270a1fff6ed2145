/*
 * Input for changing the note on one protective-equipment item, chosen by PpeId; it has no
 * work-permit id, and Note defaults to empty.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;


[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение огневых работ")]
public class UpdateFireHazardousWorkPermitPpeNoteDto
{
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

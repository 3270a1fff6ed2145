using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Добавление дополнительного СИЗ к наряду-допуску на проведение ремонтных работ
/// </summary>
[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение ремонтных работ")]
public class UpdateRepairWorkPermitPpeNoteDto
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

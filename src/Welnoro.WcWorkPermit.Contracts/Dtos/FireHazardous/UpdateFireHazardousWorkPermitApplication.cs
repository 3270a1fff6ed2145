/*
 * Input for editing an existing work-permit attachment, addressed by the attachment's own Id
 * rather than by a work-permit id.
 */
using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;



/// <summary>
/// Name and ApplicationFiles are nullable with no defaults, so null stays distinguishable from an
/// empty name or file list.
/// </summary>
[GraphQLDescription("ДТО изменения приложения к НД")]
public class UpdateFireHazardousWorkPermitApplicatioDto
{
    /// <summary>
    /// Идентификатор приложения
    /// </summary>
    [GraphQLDescription("Идентификатор приложения")]
    public Guid Id { get; set; }

    /// <summary>
    /// Наименование вложения
    /// </summary>
    [GraphQLDescription("Наименование вложения")]
    public string? Name { get; set; }
    
    /// <summary>
    /// Идентификаторы файлов вложения
    /// </summary>
    [GraphQLDescription("Идентификаторы файлов вложения")]
    public IReadOnlyCollection<Guid>? ApplicationFiles { get; init; }
}

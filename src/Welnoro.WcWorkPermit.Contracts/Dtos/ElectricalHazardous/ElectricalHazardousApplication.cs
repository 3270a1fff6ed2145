/*
 * Output shape of a work-permit attachment: its id, name and file Guids.
 */
using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

[GraphQLDescription("Приложение")]
public class ElectricalHazardousApplicationDto
{
    /// <summary>
    /// Name and ApplicationFileIds default to empty, so neither is null by default.
    /// </summary>
    public Guid Id { get; init; }
    
    /// <summary>
    /// Наименование вложения
    /// </summary>
    public string Name { get; init; } = string.Empty;
    
    /// <summary>
    /// Файлы вложения
    /// </summary>
    public IReadOnlyCollection<Guid> ApplicationFileIds { get; init; } = new List<Guid>();


}

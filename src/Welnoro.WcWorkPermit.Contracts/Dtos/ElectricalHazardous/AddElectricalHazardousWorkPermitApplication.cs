/*
 * Input for adding a named attachment, given as file Guids, to an electrical work permit.
 */
using System;
using System.Collections.Generic;
using HotChocolate;
using HotChocolate.Data;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

/// <summary>
/// Name and ApplicationFiles are nullable and have no default, so an omitted value arrives as null
/// rather than as an empty string or collection.
/// </summary>
[GraphQLDescription("ДТО добавления приложения к НД")]
public class AddElectricalHazardousWorkPermitApplicationDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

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

using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// ДТО добавления приложения к НД
/// </summary>
[GraphQLDescription("ДТО добавления приложения к НД")]
public class AddHighAltitudeWorkPermitApplicationDto
{
    /// <summary>
    /// Id наряд-допуска на который добавляется вложение
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Наименование вложения
    /// </summary>
    [GraphQLDescription("Наименование вложения")]
    public string Name { get; set; }

    /// <summary>
    /// Идентификаторы файлов вложения
    /// </summary>
    [GraphQLDescription("Идентификаторы файлов вложения")]
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } 
}

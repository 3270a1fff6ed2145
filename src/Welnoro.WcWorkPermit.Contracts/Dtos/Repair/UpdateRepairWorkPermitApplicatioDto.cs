using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// ДТО изменения приложения к НД
/// </summary>
[GraphQLDescription("ДТО изменения приложения к НД")]
public class UpdateRepairWorkPermitApplicatioDto
{
    /// <summary>
    /// Uid приложения  (Из таблицы wp:ApplicationsData)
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

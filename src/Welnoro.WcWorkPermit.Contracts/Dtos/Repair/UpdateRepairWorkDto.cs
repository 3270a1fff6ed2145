using System;
using System.Collections.Generic;
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Обновление ремонтных работ
/// </summary>
[GraphQLDescription("Обновление ремонтных работ")]
public class UpdateRepairWorkDto
{
    /// <summary>
    /// Id ремонтных работ
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Идентификаторы Исполнителей работ (будут добавлены как участники процесса согласования)
    /// </summary>
    public IReadOnlyCollection<int> ExecutorsDepartmentIds { get; init; }

    /// <summary>
    /// Cодержание работ
    /// </summary>
    public string? NatureOfWorkName { get; init; }

    /// <summary>
    /// Методы идентификации потенциальных опасностей
    /// </summary>
    public IReadOnlyCollection<int> HazardIds { get; init; }
    
    /// <summary>
    /// СИЗ тон одежды к добавлению
    /// </summary>
    public IReadOnlyCollection<Guid> PpeNsiTonClothingIds { get; init; }

    /// <summary>
    /// ID объекта проведения работ (из 007 сервиса)
    /// </summary>
    public Guid ObjectId { get; init; }
    
    /// <summary>
    /// Статус
    /// </summary>
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Мероприятие включено в перечень основных
    /// </summary>
    public bool WorkPermitRequired { get; init; } = true;

    /// <summary>
    /// Идентификаторы ответственного за выполнение (с суб-подразделений \ блоков) основных(обязательных) мероприятий
    /// </summary>
    public IReadOnlyCollection<int> ResponsibleEmployeeIds { get; init; }

    /// <summary>
    /// Полный перечень мероприятий (основных и дополнительных + какие конкретно оборудование и проводит мероприятие)
    /// </summary>
    public IReadOnlyCollection<UpdateRepairEventDto> Events { get; init; }
}

using System;
using System.Collections.Generic;
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Ремонтные работы
/// </summary>
[GraphQLDescription("Ремонтные работы")]
public class RepairWorkDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Номер (по порядку)
    /// </summary>
    public int Num { get; init; }

    /// <summary>
    /// Объект, на котором проводятся работы (Из 007 сервиса)
    /// </summary>
    public Guid ObjectId { get; init; }
    
    /// <summary>
    /// Список ответственных (с суб-подразделений нпз) за основные(обязательные) мероприятия
    /// </summary>
        public IReadOnlyCollection<ResponsibleEmployeeDto> DepartmentsHeads { get; init; } = new List<ResponsibleEmployeeDto>();

    /// <summary>
    /// Cодержание работ
    /// </summary>
    public string NatureOfWorkName { get; init; } = string.Empty;
    
    /// <summary>
    /// Идентификаторы опасных производственных факторов
    /// </summary>
    public IReadOnlyCollection<int> HazardsIds { get; init; } = new List<int>();
    
    /// <summary>
    /// Список СИЗ этого НД
    /// </summary>
    public IReadOnlyCollection<PpeNsiTonClothingDto> PpeNsiTonClothes { get; init; } = new List<PpeNsiTonClothingDto>();

    /// <summary>
    /// Идентификаторы Исполнителей работ (будут добавлены как участники процесса согласования)
    /// </summary>
    public IReadOnlyCollection<int> ExecutorsDepartmentsIds { get; init; } = new List<int>();
    
    /// <summary>
    /// Статус
    /// </summary>
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Мероприятие включено в перечень основных
    /// </summary>
    public bool WorkPermitRequired { get; init; } = true;

    /// <summary>
    /// Мероприятия ремонтных работ
    /// </summary>
    public IReadOnlyCollection<RepairEventDto> Events { get; init; }
}

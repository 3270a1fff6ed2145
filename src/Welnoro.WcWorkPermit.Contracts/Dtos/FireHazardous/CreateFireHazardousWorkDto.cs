using Welnoro.Common.Types;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Создание огневых работ
/// </summary>
[GraphQLDescription("Создание огневых работ")]
public class CreateFireHazardousWorkDto
{
    /// <summary>
    /// Признак необходимости разрешения на работу
    /// </summary>
    [GraphQLDescription("Необходимо разрешение на работу")]
    public bool WorkPermitRequired { get; init; } = true;

    /// <summary>
    /// Идентификаторы исполнителей
    /// </summary>
    [GraphQLDescription("Идентификаторы исполнителей")]
    public IReadOnlyCollection<int> ExecutorsDepartmentIds { get; init; } = null!;

    /// <summary>
    /// Идентификаторы опасностей
    /// </summary>
    [GraphQLDescription("Идентификаторы опасностей")]
    public IReadOnlyCollection<int> HazardIds { get; init; } = null!;

    /// <summary>
    /// Идентификаторы СИЗов
    /// </summary>
    [GraphQLDescription("Идентификаторы СИЗов")]
    public IReadOnlyCollection<Guid> PpeNsiTonClothingIds { get; init; } = null!;

    /// <summary>
    /// Идентификаторы ответственных исполнителей
    /// </summary>
    [GraphQLDescription("Идентификаторы ответственных исполнителей")]
    public IReadOnlyCollection<int> ResponsibleEmployeeIds { get; init; } = null!;

    /// <summary>
    /// Мероприятия при огневых работах
    /// </summary>
    [GraphQLDescription("Мероприятия при огневых работах")]
    public IReadOnlyCollection<CreateFireHazardousEventDto> Events { get; init; } = null!;

    /// <summary>
    /// Характер работ
    /// </summary>
    [GraphQLDescription("Характер работ")]
    public string NatureOfWorkName { get; init; } = null!;

    /// <summary>
    /// Идентификатор объекта проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Идентификатор объекта проведения работ (из сервиса объектов и оборудования)")]
    public Guid ObjectId { get; init; }
    
    /// <summary>
    /// Статус
    /// </summary>
    [GraphQLDescription("Статус")]
    public EntityStatuses Status { get; init; }
}

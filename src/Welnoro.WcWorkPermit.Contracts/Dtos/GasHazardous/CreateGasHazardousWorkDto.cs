using Welnoro.Common.Types;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Создание газоопасных работ
/// </summary>
[GraphQLDescription("Создание газоопасных работ")]
public class CreateGasHazardousWorkDto
{
    /// <summary>
    /// Идентификаторы исполнителей
    /// </summary>
    [GraphQLDescription("Идентификаторы исполнителей")] 
    public IReadOnlyCollection<int>? ExecutorsDepartmentIds { get; init; }

    /// <summary>
    /// Идентификаторы опасностей
    /// </summary>
    [GraphQLDescription("Идентификаторы опасностей")] 
    public IReadOnlyCollection<int>? HazardIds { get; init; }

    /// <summary>
    /// Идентификаторы СИЗов
    /// </summary>
    [GraphQLDescription("Идентификаторы СИЗов")]
    public IReadOnlyCollection<Guid>? PpeNsiTonClothingIds { get; init; }

    /// <summary>
    /// Идентификаторы ответственных исполнителей
    /// </summary>
    [GraphQLDescription("Идентификаторы ответственных исполнителей")] 
    public IReadOnlyCollection<int>? ResponsibleEmployeeIds { get; init; }

    /// <summary>
    /// Мероприятия при газоопасных работах
    /// </summary>
    [GraphQLDescription("Мероприятия при газоопасных работах")] 
    public IReadOnlyCollection<CreateGasHazardousEventDto>? Events { get; init; }

    /// <summary>
    /// Характер работ
    /// </summary>
    [GraphQLDescription("Характер работ")] 
    public string? NatureOfWorkName { get; init; }

    /// <summary>
    /// Идентификатор объекта проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Идентификатор объекта проведения работ (из сервиса объектов и оборудования)")] 
    public Guid ObjectId { get; init; }

    /// <summary>
    /// Необходимо разрешение на работу
    /// </summary>
    [GraphQLDescription("Необходимо разрешение на работу")] 
    public bool WorkPermitRequired { get; init; } = true;

    /// <summary>
    /// Статус
    /// </summary>
    [GraphQLDescription("Статус")] 
    public EntityStatuses Status { get; init; }
}

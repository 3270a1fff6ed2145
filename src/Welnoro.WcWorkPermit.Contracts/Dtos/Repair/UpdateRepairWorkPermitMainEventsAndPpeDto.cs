using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Обновление Основных (обязательных) мероприятий ремонтных работ
/// </summary>
[GraphQLDescription("Обновление Основных (обязательных) мероприятий ремонтных работ")]
public class UpdateRepairWorkPermitMainEventsAndPpeDto
{
    /// <summary>
    /// Айдишник НД
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Флаг выполнения работ в темное время суток
    /// </summary>
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }

    /// <summary>
    /// Cодержание работ
    /// </summary>
    [GraphQLDescription("Cодержание работ")]
    public string NatureOfWorkName { get; init; } = string.Empty;

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty;
}

using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Изменение мероприятия при ремонтных работах
/// </summary>
[GraphQLDescription("Изменение мероприятия при ремонтных работах")]
public class UpdateRepairEventDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; } = Guid.Empty;

    /// <summary>
    /// Описание мероприятия
    /// </summary>
    [GraphQLDescription("Описание мероприятия")]
    public string EventDescription { get; init; } = string.Empty;

    /// <summary>
    /// Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;

    /// <summary>
    /// Выполнение работ в темное время суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
}

using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Добавление дополнительного мероприятия по подготовке к проведению высотных работ
/// </summary>
[GraphQLDescription("Добавление дополнительного мероприятия по подготовке к проведению высотных работ")]
public class AddHighAltitudeWorkPermitAdditionalEventsDto 
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Флаг выполнения работ в темное время суток
    /// </summary>
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventName { get; init; } = string.Empty;

    /// <summary>
    /// Примечание к мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к мероприятию")]
    public string Note { get; init; } = string.Empty;
        
    /// <summary>
    /// Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [GraphQLDescription("Срок выполнения")]
    public DateTime ExecutionDate { get; init; } = new DateTime(2000, 1, 1).ToUniversalTime();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Мероприятие при огневых работах
/// </summary>
[GraphQLDescription("Мероприятие при огневых работах")]
public class FireHazardousEventDto
{
    /// <summary>
    /// Обязательное мероприятие, запрещено удалять из наряд-допуска
    /// </summary>
    [GraphQLDescription("Обязательное мероприятие, запрещено удалять из наряд-допуска")]
    public bool IsMain { get; init; }

    /// <summary>
    /// Id мероприятия 
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; } = Guid.Empty;

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventDescription { get; init; } = string.Empty;

    /// <summary>
    /// Мероприятие относится к подготовке\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription(@"Мероприятие относится к подготовке\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;

    /// <summary>
    /// Выполнение работ в темное время суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание к Мероприятию")]
    public string Note { get; init; } = string.Empty;
}

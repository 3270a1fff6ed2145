using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Создание мероприятия при огневых работах
/// </summary>
[GraphQLDescription("Создание мероприятия при огневых работах")]
public class CreateFireHazardousEventDto
{
    /// <summary>
    /// Описание мероприятия
    /// </summary>
    [GraphQLDescription("Описание мероприятия")]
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
}

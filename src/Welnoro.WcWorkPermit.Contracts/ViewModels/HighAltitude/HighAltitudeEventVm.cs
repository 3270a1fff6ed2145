using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Мероприятие при высотных работах
/// </summary>
[GraphQLDescription("Мероприятие при высотных работах")]
public class HighAltitudeEventVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Обязательное мероприятие
    /// </summary>
    [GraphQLDescription("Обязательное мероприятие")]
    public bool IsMain { get; init; }

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventDescription { get; init; } = string.Empty;

    /// <summary>
    /// Реквизиты ППР
    /// </summary>
    [GraphQLDescription("Реквизиты ППР")]
    public string PPRRequisites { get; init; } = string.Empty;

    /// <summary>
    /// Мероприятие относится к подготовке\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;

    /// <summary>
    /// Выполнение работ в темное время суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;

    /// <summary>
    /// Примечание к Мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к Мероприятию")]
    public string Note { get; init; } = string.Empty;

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [GraphQLDescription("Срок выполнения")]
    public DateTime ExecutionDate { get; init; } = new DateTime(year: 2000, month: 1, day: 1).ToUniversalTime();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Мероприятие вида работ при электрических работах
/// </summary>
[GraphQLDescription("Мероприятие вида работ при электрических работах")]
public class ElectricalHazardousWorkAddEventVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventDescription { get; init; } = string.Empty;

    /// <summary>
    /// Выполнение работ в темное время суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
}

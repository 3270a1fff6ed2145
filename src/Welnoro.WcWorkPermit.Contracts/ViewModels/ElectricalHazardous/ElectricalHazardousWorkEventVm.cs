using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Мероприятие вида работ при электрических работах
/// </summary>
[GraphQLDescription("Мероприятие вида работ при электрических работах")]
public class ElectricalHazardousWorkEventVm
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
    /// Электроустановки, в которых нужно провести отключения и установить заземления
    /// </summary>
    [GraphQLDescription("Электроустановки, в которых нужно провести отключения и установить заземления")]
    public IReadOnlyCollection<ObjectVm> ElectricalObjects { get; init; } = new List<ObjectVm>();

    /// <summary>
    /// Что должно быть отключено
    /// </summary>
    [GraphQLDescription("Что должно быть отключено")]
    public IReadOnlyCollection<ObjectVm> DisablingObjects { get; init; } = new List<ObjectVm>();

    /// <summary>
    /// Место заземления
    /// </summary>
    [GraphQLDescription("Место заземления")]
    public string GroundingPlace { get; init; } = string.Empty;

    /// <summary>
    /// Что должно быть изолировано
    /// </summary>
    [GraphQLDescription("Что должно быть изолировано")]
    public string MustBeIsolate { get; init; } = string.Empty;

    /// <summary>
    /// Выполнение работ в темное время суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
}

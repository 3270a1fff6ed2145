using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
///<summary>
/// Мероприятие при газоопасных работах;
///</summary>
[GraphQLDescription("Мероприятие при газоопасных работах")]
public class GasHazardousEventVm
{
    /// <summary>
    /// Identifier of the event. IsPreparation and IsNightWork both default to true, so an event
    /// built without them reads as a preparation-stage, night-time event. IsMain defaults to false.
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
    /// Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;
    /// <summary>
    /// Выполнение работ в темное временя суток
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
    /// <summary>
    /// Примечание к Мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к Мероприятию")]
    public string Note { get; init; } = string.Empty;
}

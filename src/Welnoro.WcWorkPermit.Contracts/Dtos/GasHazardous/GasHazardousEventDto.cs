using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Мероприятие при газоопасных работах
/// </summary>
[GraphQLDescription("Мероприятие при газоопасных работах")]
public class GasHazardousEventDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")] 
    public Guid Id { get; init; } = Guid.Empty;

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventDescription { get; init; } = String.Empty;
    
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
    public string Note { get; init; } = String.Empty;
    
    /// <summary>
    /// Обязательное мероприятие, запрещено удалять из наряд-допуска
    /// </summary>
    [GraphQLDescription("Обязательное мероприятие, запрещено удалять из наряд-допуска")]
    public bool IsMain { get; init; }
}

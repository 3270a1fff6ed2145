using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Создание мероприятия при газоопасных работах
/// </summary>
[GraphQLDescription("Создание мероприятия при газоопасных работах")]
public class CreateGasHazardousEventDto
{
    /// <summary>
    /// Описание мероприятия
    /// </summary>
    [GraphQLDescription("Описание мероприятия")] 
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
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Изменение мероприятия наряд-допуска. Если мероприятие является обязательным, будет изменено только Примечание
/// </summary>
[GraphQLDescription(@"Изменение мероприятия наряд-допуска. Если мероприятие является обязательным, будет изменено только Примечание")]
public class UpdateGasHazardousWorkPermitEventDto
{
    /// <summary>
    /// Id мероприятия 
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; } = Guid.Empty;
    
    /// <summary>
    /// Описание мероприятия
    /// </summary>
    [GraphQLDescription("Описание мероприятия")]
    public string EventDescription { get; init; } = String.Empty;
    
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
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = String.Empty;
}

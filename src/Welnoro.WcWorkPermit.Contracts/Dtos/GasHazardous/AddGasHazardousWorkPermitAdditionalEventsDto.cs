using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Добавление дополнительного мероприятия по подготовке к проведению газоопасных работ
/// </summary>
[GraphQLDescription("Добавление дополнительного мероприятия по подготовке к проведению газоопасных работ")]
public class AddGasHazardousWorkPermitAdditionalEventsDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Наименование мероприятия
    /// </summary>
    [GraphQLDescription("Наименование мероприятия")]
    public string EventName { get; init; } = String.Empty;
    
    /// <summary>
    /// Флаг выполнения работ в темное время суток
    /// </summary>
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }
    
    /// <summary>
    /// Примечание к мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к мероприятию")]
    public string Note { get; init; } = String.Empty;
    
    /// <summary>
    /// Мероприятие относится к подготовке\проведению работ, true = подготовка, false = проведение
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;
}

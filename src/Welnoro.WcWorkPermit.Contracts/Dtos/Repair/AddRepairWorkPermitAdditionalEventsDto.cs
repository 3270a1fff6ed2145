/*
 * Input that attaches one additional preparation or execution event to the repair work permit
 * named by WorkPermitId.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Добавление дополнительного мероприятия по подготовке к проведению ремонтных работ")]
public class AddRepairWorkPermitAdditionalEventsDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Наименование мероприятия")]
    public string EventName { get; init; } = string.Empty;
    
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }
    
    [GraphQLDescription("Примечание к мероприятию")]
    public string Note { get; init; } = string.Empty;
    
    /// <summary>
    /// Defaults to true, so an input that omits the flag files the event under preparation rather
    /// than execution.
    /// </summary>
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;
}

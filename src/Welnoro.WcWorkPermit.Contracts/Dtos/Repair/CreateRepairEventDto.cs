/*
 * Input for one event inside a repair work definition. Both flags default to true, so an event
 * sent with neither flag set counts as preparation work done in the dark.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Создание мероприятия при ремонтных работах")]
public class CreateRepairEventDto
{
    [GraphQLDescription("Описание мероприятия")]
    public string EventDescription { get; init; } = string.Empty;
    
    [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
    public bool IsPreparation { get; init; } = true;
    
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
}

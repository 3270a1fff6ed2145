/*
 * Input for adding an extra preparation event to an electrical work permit, with a name, a note
 * and a night-work flag.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;




[GraphQLDescription("Добавление дополнительного мероприятия по подготовке к проведению электрических работ")]
public class AddElectricalHazardousWorkPermitAdditionalEventsDto
{
    /// <summary>
    /// Only this id has a setter. The other properties are init-only and fixed after construction.
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }

    [GraphQLDescription("Наименование мероприятия")]
    public string EventName { get; init; } = string.Empty;

    /// <summary>
    /// Примечание к мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к мероприятию")]
    public string Note { get; init; } = string.Empty;

}

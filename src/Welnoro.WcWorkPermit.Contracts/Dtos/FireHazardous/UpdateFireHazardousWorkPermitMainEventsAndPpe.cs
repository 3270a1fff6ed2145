/*
 * Input for updating the mandatory fire-work events of one record: a night-work flag, the nature
 * of work and a note.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;



[GraphQLDescription("Обновление Основных (обязательных) мероприятий огневых работ")]
public class UpdateFireHazardousWorkPermitMainEventsAndPpeDto
{
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    
    /// <summary>
    /// Unlike the event inputs, this flag has no initializer and defaults to false.
    /// </summary>
    [GraphQLDescription("Флаг выполнения работ в темное время суток")]
    public bool IsNightWork { get; init; }

    [GraphQLDescription("Характер работ")]
    public string NatureOfWorkName { get; init; } = string.Empty!;
    
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty!;
}

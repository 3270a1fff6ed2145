/*
 * Describes one electrical-work event, used as an item of CreateElectricalHazardousWorkDto.Events;
 * it has no work-permit id of its own.
 */
using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;




[GraphQLDescription("Создание мероприятия при электрических работах")]
public class CreateElectricalHazardousEventDto
{
    [GraphQLDescription("Описание мероприятия")]
    public string EventDescription { get; init; } = string.Empty;

    /// <summary>
    /// Both Guid lists start as empty List instances, so they are empty, not null, when omitted.
    /// </summary>
    [GraphQLDescription("Электроустановки, в которых нужно провести отключения и установить заземления")]
    public ICollection<Guid> ElectricalObjectIds { get; init; } = new List<Guid>();

    [GraphQLDescription("Что должно быть отключено")]
    public ICollection<Guid> DisablingObjectIds { get; init; } = new List<Guid>();

    [GraphQLDescription("Место заземления")]
    public string GroundingPlace { get; init; } = string.Empty;

    [GraphQLDescription("Что должно быть изолировано")]
    public string MustBeIsolate { get; init; } = string.Empty;

    /// <summary>
    /// Defaults to true, so an event created without this flag counts as night work.
    /// </summary>
    [GraphQLDescription("Выполнение работ в темное время суток")]
    public bool IsNightWork { get; init; } = true;
}

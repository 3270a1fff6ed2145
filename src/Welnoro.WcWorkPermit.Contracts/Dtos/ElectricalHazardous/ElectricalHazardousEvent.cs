using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;




/// <summary>
/// Defaults apply to fields the client leaves out: Id is Guid.Empty, strings are empty, both id
/// lists start empty rather than null, and IsNightWork starts true, so night work is assumed unless
/// false is sent.
/// </summary>
[GraphQLDescription("Мероприятие при электрических работах")]
public class ElectricalHazardousEventDto
{
    
        /// <summary>
        /// Defaults to false when not sent, so an event counts as removable unless the client marks
        /// it main.
        /// </summary>
        [GraphQLDescription("Обязательное мероприятие, запрещено удалять из наряд-допуска")]
        public bool IsMain { get; init; }

        /// <summary>
        /// Идентификатор мероприятия
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; } = Guid.Empty!;

        /// <summary>
        /// Описание мероприятия
        /// </summary>
        [GraphQLDescription("Наименование мероприятия")]
        public string EventDescription { get; init; } = string.Empty!;

        /// <summary>
        /// Электроустановки, в которых нужно провести отключения и установить заземления
        /// </summary>
        [GraphQLDescription("Электроустановки, в которых нужно провести отключения и установить заземления")]
        public ICollection<Guid> ElectricalObjectIds { get; init; } = new List<Guid>();
        
        
        /// <summary>
        /// Что должно быть отключено
        /// </summary>
        [GraphQLDescription("Что должно быть отключено")]
        public ICollection<Guid> DisablingObjectIds { get; init; } = new List<Guid>();


        /// <summary>
        /// Место заземления
        /// </summary>
        [GraphQLDescription("Место заземления")]
        public string GroundingPlace { get; init; } = string.Empty!;

        /// <summary>
        /// Что должно быть изолировано
        /// </summary>
        [GraphQLDescription("Что должно быть изолировано")]
        public string MustBeIsolate { get; init; } = string.Empty!;

        /// <summary>
        /// Флаг выполнения работ в темное время суток
        /// </summary>
        [GraphQLDescription("Выполнение работ в темное время суток")]
        public bool IsNightWork { get; init; } = true;

        /// <summary>
        /// Примечание к Мероприятию
        /// </summary>
        [GraphQLDescription("Примечание к Мероприятию")]
        public string Note { get; init; } = string.Empty!;

        
}

/*
 * Input for editing one work-permit event; it matches UpdateFireHazardousEventDto plus a Note,
 * with the same defaults.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;


[GraphQLDescription("Изменение мероприятия наряд-допуска. Если мероприятие является обязательным, будет изменено только Примечание")]
public class UpdateFireHazardousWorkPermitEventDto
{

    [GraphQLDescription("Идентификатор")] 
        public Guid Id { get; init; } = Guid.Empty!;

        [GraphQLDescription("Описание мероприятия")]
        public string EventDescription { get; init; } = string.Empty!;

        /// <summary>
        /// Omitting either flag yields true, so a partial input becomes a preparation-stage,
        /// night-work event.
        /// </summary>
        [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
        public bool IsPreparation { get; init; } = true;

        [GraphQLDescription("Выполнение работ в темное время суток")]
        public bool IsNightWork { get; init; } = true;

        /// <summary>
        /// Defaults to empty, so Note is never null unless set explicitly.
        /// </summary>
        [GraphQLDescription("Примечание")]
        public string Note { get; init; } = string.Empty!;
    
}

/*
 * Read shape of one event on a repair work permit, adding a Note and an IsMain flag that
 * CreateRepairEventDto lacks.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair
{
    [GraphQLDescription("Мероприятие при ремонтных работах")]
    public class RepairEventDto
    {
        /// <summary>
        /// The explicit Guid.Empty equals the default; an unset Id reads as empty.
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; } = Guid.Empty;

        [GraphQLDescription("Обязательное мероприятие, запрещено удалять из наряд-допуска")]
        public bool IsMain { get; init; }

        [GraphQLDescription("Наименование мероприятия")]
        public string EventDescription { get; init; } = string.Empty;

        [GraphQLDescription("Мероприятие относится к подготовке\\проведению работ, true = подготовка, false = проведение")]
        public bool IsPreparation { get; init; } = true;

        [GraphQLDescription("Выполнение работ в темное время суток")]
        public bool IsNightWork { get; init; } = true;

        [GraphQLDescription("Примечание к Мероприятию")]
        public string Note { get; init; } = string.Empty;
    }
}

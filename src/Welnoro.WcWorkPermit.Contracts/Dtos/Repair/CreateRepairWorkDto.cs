/*
 * Input for defining a kind of repair work: whether a permit is needed, the content of the work,
 * the target object, a status, and id sets for executor departments, hazards, protective clothing,
 * responsible employees and events.
 */
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair
{
    [GraphQLDescription("Создание ремонтных работ")]
    public class CreateRepairWorkDto
    {
        [GraphQLDescription("Необходимо разрешение на работу")]
        public bool WorkPermitRequired { get; init; } = true;

        /// <summary>
        /// Each of the five collections below stays null rather than empty unless the caller
        /// supplies it.
        /// </summary>
        [GraphQLDescription("Идентификаторы исполнителей")]
        public IReadOnlyCollection<int> ExecutorsDepartmentIds { get; init; } = null!;

        [GraphQLDescription("Идентификаторы опасностей")]
        public IReadOnlyCollection<int> HazardIds { get; init; } = null!;

        [GraphQLDescription("Идентификаторы СИЗов")]
        public IReadOnlyCollection<Guid> PpeNsiTonClothingIds { get; init; } = null!;

        [GraphQLDescription("Идентификаторы ответственных исполнителей")]
        public IReadOnlyCollection<int> ResponsibleEmployeeIds { get; init; } = null!;
       
        [GraphQLDescription("Мероприятия при ремонтных работах")]
        public IReadOnlyCollection<CreateRepairEventDto> Events { get; init; } = null!;

        [GraphQLDescription("Cодержание работ")]
        public string NatureOfWorkName { get; init; } = null!;

        /// <summary>
        /// The explicit Guid.Empty matches the default, so an unset object reads as the empty Guid.
        /// </summary>
        [GraphQLDescription("Идентификатор объекта проведения работ (из сервиса объектов и оборудования)")]
        public Guid ObjectId { get; init; } = Guid.Empty;

        [GraphQLDescription("Статус")]
        public EntityStatuses Status { get; init; }
    }
}

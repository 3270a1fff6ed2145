/*
 * GraphQL read model of one type of electrical work: its sequence number, safety-group duty,
 * whether a permit is needed, target objects, status, department heads, nature of work, protective
 * clothing, executor categories and events. Collections start as empty lists; Duty starts null.
 */
using Welnoro.Common.Types;
using Welnoro.WcWorkPermit.Contracts.Dtos;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous
{
    [GraphQLDescription("Электрические работы")]
    public class ElectricalHazardousWorkVm
    {
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        /// <summary>
        /// Per its description the number is auto-incremented and not editable, so it is only read
        /// here, and init keeps it fixed once the object is built.
        /// </summary>
        [GraphQLDescription("Номер п/п, автоинкремент, редактирование запрещено")]
        public int Num { get; init; }

        [GraphQLDescription("Группа по безопасности")]
        public DutyDto Duty { get; init; } = null!;

        /// <summary>
        /// Defaults to true, so a work built without setting it requires a permit.
        /// </summary>
        [GraphQLDescription("Требуется ли оформление наряд допуска на ГО")]
        public bool WorkPermitRequired { get; init; } = true;

        [GraphQLDescription("Объекты проведения работ (из сервиса объектов и оборудования)")]
        public IReadOnlyCollection<ObjectVm> Objects { get; init; } = new List<ObjectVm>();

        [GraphQLDescription("Статус")]
        public EntityStatuses Status { get; init; }

        [GraphQLDescription("Главы подразделений")]
        public IReadOnlyCollection<ResponsibleEmployeeVm> DepartmentsHeads { get; init; } = new List<ResponsibleEmployeeVm>();

        [GraphQLDescription("Наименование характера работы")]
        public string NatureOfWorkName { get; init; } = string.Empty;

        [GraphQLDescription("СИЗы")]
        public IReadOnlyCollection<PpeNsiTonClothingVm> PpeNsiTonClothes { get; init; } = new List<PpeNsiTonClothingVm>();

        [GraphQLDescription("Категории (подразделение) исполнителей")]
        public IReadOnlyCollection<ExecutorsDepartmentVm> ExecutorsDepartments { get; init; } = new List<ExecutorsDepartmentVm>();
        
        [GraphQLDescription("Мероприятия при электрических работах")]
        public IReadOnlyCollection<ElectricalHazardousWorkEventVm> Events { get; init; } = new List<ElectricalHazardousWorkEventVm>();
    }
}

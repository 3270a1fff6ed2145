/*
 * Input for opening a repair work permit: the department and its head by integer id, the work
 * object by Guid, an optional planned start and end, a contractor id and the repair kind.
 */
using welnoro.workpermit.contracts.Enums;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair
{
    [GraphQLDescription("Создание наряд-допуска на ремонтные работы")]
    public class CreateRepairWorkPermitDto
    {
        [GraphQLDescription("ID структурного подразделения (из справочника Подразделения 2020)")]
        public int DepartmentId { get; init; }
        
        [GraphQLDescription("Id руководителя структурного подразделения (берется из 2020 из таблицы WorkerMoves)")]
        public int DepartmentHeadId { get; init; }

        [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
        public Guid ObjectId { get; init; }
        
        [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
        public DateTime? StartDate { get; init; }
        
        [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
        public DateTime? EndDate { get; init; }
        
        /// <summary>
        /// ContractorId is a plain int, so an omitted value arrives as 0.
        /// </summary>
        public int ContractorId { get; init; }
        
        /// <summary>
        /// An omitted Kind takes the enum's zero value.
        /// </summary>
        public RepairWorkKinds Kind { get; init; }
    }
}

using welnoro.workpermit.contracts.Dtos.Common;
using welnoro.workpermit.contracts.Enums;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.Repair
{
    /// <summary>
    /// НД на ремонтные работы
    /// </summary>
    [GraphQLDescription("НД на ремонтные работы")]
    public class RepairWorkPermitVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        /// <summary>
        /// Руководитель эксплуатирующей организации
        /// </summary>
        [GraphQLDescription("Руководитель эксплуатирующей организации")]
        public WorkerMoveVm OperatingOrganizationHead { get; init; }
        
        /// <summary>
        /// Дата создания
        /// </summary>
        [GraphQLDescription("Дата создания")]
        public DateTime CreateAt { get; init; }

        /// <summary>
        /// Id создателя НД РР из Identity
        /// </summary>
        [GraphQLDescription("Id создателя НД РР из Identity")]
        public Guid CreatorId { get; init; }

        /// <summary>
        /// Дата последнего изменения
        /// </summary>
        [GraphQLDescription("Дата последнего изменения")]
        public DateTime UpdateAt { get; init; }

        /// <summary>
        /// Time the permit was issued; null means no issue time is recorded. IsIssued is a separate
        /// member and is not computed from this value, so each has to be filled in on its own.
        /// </summary>
        public DateTime? IssueAt { get; init; }

        /// <summary>
        /// Time the permit was closed; null means no close time is recorded. IsClosed is a separate
        /// member and is not computed from this value, so each has to be filled in on its own.
        /// </summary>
        public DateTime? CloseAt { get; init; }
        
        /// <summary>
        /// Cтруктурное подразделение (из справочника Подразделения 2020)
        /// </summary>
        [GraphQLDescription("Cтруктурное подразделение (из справочника Подразделения 2020)")]
        public DepartmentVm Department { get; init; }

        /// <summary>
        /// Номер наряд допуска (присваивается после согласования)
        /// </summary>
        [GraphQLDescription("Номер наряд допуска (присваивается после согласования)")]
        public int? Num { get; init; }

        /// <summary>
        /// Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)
        /// </summary>
        [GraphQLDescription(
            "Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)")]
        public WorkerMoveVm DepartmentHead { get; init; }

        /// <summary>
        /// Объект проведения работ (из сервиса объектов и оборудования)
        /// </summary>
        [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
        public ObjectVm Object { get; init; }

        /// <summary>
        /// Планируемая дата и время проведения работы, начало
        /// </summary>
        [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
        public DateTime? StartDate { get; init; }

        /// <summary>
        /// Планируемая дата и время проведения работы, окончание
        /// </summary>
        [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
        public DateTime? EndDate { get; init; }

        /// <summary>
        /// Статус
        /// </summary>
        [GraphQLDescription("Статус")]
        public Welnoro.Common.Types.EntityStatuses Status { get; init; }

        /// <summary>
        /// Ответственный за подготовку
        /// </summary>
        [GraphQLDescription("Ответственный за подготовку")]
        public RepairResponsibleVm ResponsiblePreparation { get; init; }

        /// <summary>
        /// Ответственный за проведение работ
        /// </summary>
        [GraphQLDescription("Ответственный за проведение работ")]
        public RepairResponsibleVm ResponsibleForWork { get; init; }

        /// <summary>
        /// Примечание по выбранному содержанию работ
        /// </summary>
        [GraphQLDescription("Примечание по выбранному содержанию работ")]
        public string WorkNote { get; init; }

        /// <summary>
        /// Наименование содержания работ
        /// </summary>
        [GraphQLDescription("Наименование содержания работ")]
        public string NatureOfWorkName { get; init; }
        
        /// <summary>
        /// Наряд-допуск выдан
        /// </summary>
        [GraphQLDescription("Наряд-допуск выдан")]
        public bool IsIssued { get; init; }

        /// <summary>
        /// Наряд-допуск продлён
        /// </summary>
        [GraphQLDescription("Наряд-допуск продлён")]
        public bool IsProlonged { get; init; }
        
        /// <summary>
        /// Наряд-допуск закрыт
        /// </summary>
        [GraphQLDescription("Наряд-допуск закрыт")]
        public bool IsClosed { get; init; }

        /// <summary>
        /// Наряд-допуск аннулирован
        /// </summary>
        [GraphQLDescription("Наряд-допуск аннулирован")]
        public bool IsCanceled { get; init; }
        
        
        /// <summary>
        /// Разрешение на действия с НД
        /// </summary>
        [GraphQLDescription("Разрешение на действия с НД")]
        public WorkPermitPermissionDto ActionPermissions { get; init; }

        /// <summary>
        /// Подрядная организация (из справочника Подразделения 2020)
        /// </summary>
        [GraphQLDescription("Подрядная организация (из справочника Подразделения 2020)")]
        public ContractorVm Contractor { get; init; }

        /// <summary>
        /// Вид ремонтных работ
        /// </summary>
        [GraphQLDescription("Вид ремонтных работ")]
        public RepairWorkKinds Kind { get; init; }

        /// <summary>
        /// Основные мероприятия при ремонтных работам
        /// </summary>
        [GraphQLDescription("Основные мероприятия при ремонтных работам")]
        public IReadOnlyCollection<RepairEventVm> MainEvents { get; init; } =
            new List<RepairEventVm>();

        /// <summary>
        /// Дополнительные мероприятия при ремонтных работах
        /// </summary>
        [GraphQLDescription(
            "Дополнительные мероприятия при ремонтных работах")]
        public IReadOnlyCollection<RepairEventVm> AdditionalEvents { get; init; } =
            new List<RepairEventVm>();

        /// <summary>
        /// СИЗы при ремонтных работах
        /// </summary>
        [GraphQLDescription("СИЗы при ремонтных работах")]
        public IReadOnlyCollection<RepairPpeNsiTonClothingForWorkPermitVm> PpeNsiTonClothes
        {
            // Exposed as IReadOnlyCollection, so consumers get no Add or Remove. The default is an
            // empty list, so an unset value serializes as an empty array, not null.
            get;
            // Init-only: the list reference can be replaced only while the object is created.
            init;
        } = new List<RepairPpeNsiTonClothingForWorkPermitVm>();

        /// <summary>
        /// Продления наряд-допуска
        /// </summary>
        [GraphQLDescription("Продления наряд-допуска")]
        public IReadOnlyCollection<RepairWorkPermitExtentionVm> WorkPermitExtentions { get; init; } =
            new List<RepairWorkPermitExtentionVm>();

        /// <summary>
        /// Бригада
        /// </summary>
        [GraphQLDescription("Бригада")]
        public IReadOnlyCollection<RepairWorkPermitTeamMemberVm> WorkPermitTeam { get; init; } =
            new List<RepairWorkPermitTeamMemberVm>();

        /// <summary>
        /// Пробы анализа воздушной среды
        /// </summary>
        [GraphQLDescription("Пробы анализа воздушной среды")]
        public IReadOnlyCollection<RepairWorkPermitSamplingLocationVm> WorkPermitSamplingLocations { get; init; } =
            new List<RepairWorkPermitSamplingLocationVm>();

        /// <summary>
        /// Лист согласования
        /// </summary>
        [GraphQLDescription("Лист согласования")]
        public ICollection<RepairApprovalListVm> ApprovalLists { get; init; } =
            new List<RepairApprovalListVm>();

        /// <summary>
        /// Список приложений
        /// </summary>
        [GraphQLDescription("Список приложений")]
        public ICollection<RepairApplicationVm> Applications { get; init; } =
            new List<RepairApplicationVm>();

        /// <summary>
        /// Статус НД
        /// </summary>
        [GraphQLDescription("Статус НД")]
        public string WorkPermitStatus { get; init; } = string.Empty;

        /// <summary>
        /// Идентификаторы связанных НД
        /// </summary>
        [GraphQLDescription("Идентификаторы связанных НД")]
        public ICollection<WorkPermitLiteVm> LinkedWorkPermits { get; set; } =
            new List<WorkPermitLiteVm>();
    }
}

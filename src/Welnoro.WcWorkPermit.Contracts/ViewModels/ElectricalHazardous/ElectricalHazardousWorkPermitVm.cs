/*
 * GraphQL read model of an electrical work permit, gathering what a client shows for one permit:
 * the issuer and four responsible roles, department and object, timestamps and planned dates,
 * number and status, lifecycle flags, action permissions, events, protective clothing, extensions,
 * team, approval lists, attachments, equipment left energised and extra directions. Single
 * references default to null until assigned. Collections default to empty lists, so a permit with
 * no rows exposes an empty list instead of null.
 */
using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous
{
    [GraphQLDescription("НД на электрические работы")]
    public class ElectricalHazardousWorkPermitVm
    {
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        [GraphQLDescription("Выдающий наряд допуск из справочника Ответственных")]
        public ElectricalHazardousResponsibleVm WorkPermitIssuer { get; init; } = null!;

        [GraphQLDescription("Дата создания")]
        public DateTime CreateAt { get; init; }

        [GraphQLDescription("Id создателя НД ЭУ из Identity")]
        public Guid CreatorId { get; init; }

        [GraphQLDescription("Дата последнего изменения")]
        public DateTime UpdateAt { get; init; }

        /// <summary>
        /// IssueAt and CloseAt are nullable, unlike the create and update timestamps above;
        /// IsIssued and IsClosed below are separate booleans, so whoever fills this model sets them
        /// independently of these dates.
        /// </summary>
        public DateTime? IssueAt { get; init; }

        public DateTime? CloseAt { get; init; }

        [GraphQLDescription("Cтруктурное подразделение (из справочника Подразделения 2020)")]
        public DepartmentVm Department { get; init; } = null!;

        /// <summary>
        /// Nullable because, per its description, the number is assigned only after approval, so a
        /// permit not yet approved carries null here.
        /// </summary>
        [GraphQLDescription("Номер наряд допуска (присваивается после согласования)")]
        public int? Num { get; init; }

        [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
        public ObjectVm Object { get; init; } = null!;

        [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
        public DateTime? StartDate { get; init; }

        [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
        public DateTime? EndDate { get; init; }

        [GraphQLDescription("Статус")]
        public EntityStatuses Status { get; init; }

        /// <summary>
        /// The four responsible roles use the same view type as the issuer, and each defaults to
        /// null, so a role that was never assigned is exposed as null.
        /// </summary>
        [GraphQLDescription("Ответственный руководитель работ")]
        public ElectricalHazardousResponsibleVm ResponsibleWorksHead { get; init; } = null!;

        [GraphQLDescription("Ответственный Производитель работ")]
        public ElectricalHazardousResponsibleVm ResponsibleWorksPerformer { get; init; } = null!;

        [GraphQLDescription("Ответственный Допускающий к работам")]
        public ElectricalHazardousResponsibleVm ResponsibleWorksAdmitter { get; init; } = null!;

        [GraphQLDescription("Ответственный Наблюдатель за работами")]
        public ElectricalHazardousResponsibleVm ResponsibleWorksObserver { get; init; } = null!;

        [GraphQLDescription("Примечание по выбранному характеру работ")]
        public string WorkNote { get; init; } = null!;

        [GraphQLDescription("Наименование характера работ")]
        public string NatureOfWorkName { get; init; } = null!;

        /// <summary>
        /// These four flags are independent booleans with no shared rule in this type;
        /// WorkPermitStatus below holds a separate text form of the state, defaulting to empty.
        /// </summary>
        [GraphQLDescription("Наряд-допуск выдан")]
        public bool IsIssued { get; init; }

        [GraphQLDescription("Наряд-допуск продлён")]
        public bool IsProlonged { get; init; }

        [GraphQLDescription("Наряд-допуск закрыт")]
        public bool IsClosed { get; init; }

        [GraphQLDescription("Наряд-допуск аннулирован")]
        public bool IsCanceled { get; init; }

        [GraphQLDescription("Разрешение на действия с НД")]
        public WorkPermitPermissionDto ActionPermissions { get; init; } = null!;

        /// <summary>
        /// MainEvents and AdditionalEvents use different view types, so main and additional events
        /// reach the client in different shapes.
        /// </summary>
        [GraphQLDescription("Основные мероприятия при электрических работам")]
        public IReadOnlyCollection<ElectricalHazardousEventVm> MainEvents { get; init; } = new List<ElectricalHazardousEventVm>();

        [GraphQLDescription("Дополнительные мероприятия при электрических работах")]
        public IReadOnlyCollection<ElectricalHazardousAddEventVm> AdditionalEvents { get; init; } = new List<ElectricalHazardousAddEventVm>();

        [GraphQLDescription("СИЗы при электрических работах")]
        public IReadOnlyCollection<ElectricalHazardousPpeNsiTonClothingForWorkPermitVm> PpeNsiTonClothes { get; init; } = new List<ElectricalHazardousPpeNsiTonClothingForWorkPermitVm>();

        [GraphQLDescription("Продления наряд-допуска")]
        public IReadOnlyCollection<ElectricalHazardousWorkPermitExtentionVm> WorkPermitExtentions { get; init; } = new List<ElectricalHazardousWorkPermitExtentionVm>();

        [GraphQLDescription("Бригада")]
        public IReadOnlyCollection<ElectricalHazardousWorkPermitTeamMemberVm> WorkPermitTeam { get; init; } = new List<ElectricalHazardousWorkPermitTeamMemberVm>();
        
        /// <summary>
        /// ApprovalLists and Applications are ICollection, so unlike the read-only collections
        /// above they can be added to after construction.
        /// </summary>
        [GraphQLDescription("Лист согласования")]
        public ICollection<ElectricalHazardousApprovalListVm> ApprovalLists { get; init; } = new List<ElectricalHazardousApprovalListVm>();

        [GraphQLDescription("Список приложений")]
        public ICollection<ElectricalHazardousApplicationVm> Applications { get; init; } = new List<ElectricalHazardousApplicationVm>();

        [GraphQLDescription("Статус НД")]
        public string WorkPermitStatus { get; init; } = string.Empty;

        /// <summary>
        /// Declared as IEnumerable rather than a collection, so it exposes no count and no add; it
        /// defaults to an empty list.
        /// </summary>
        [GraphQLDescription("Оборудование, оставшееся под напряжением (из сервиса объектов и оборудования)")]
        public IEnumerable<ElectricalHazardousWorkPermitLeftUnderVoltageVm> LeftUnderVoltage { get; init; } = new List<ElectricalHazardousWorkPermitLeftUnderVoltageVm>();
        
        [GraphQLDescription("Отдельные указания")]
        public string AdditionalDirections { get; init; } = string.Empty;
    }
}

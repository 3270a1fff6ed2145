using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;

/// <summary>
/// НД на огневые работы
/// </summary>
[GraphQLDescription("НД на огневые работы")]
public class FireHazardousWorkPermitVm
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
    public WorkerMoveVm OperatingOrganizationHead { get; init; } = default!;

    /// <summary>
    /// Дата создания
    /// </summary>
    [GraphQLDescription("Дата создания")]
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Id создателя НД ГО из Identity
    /// </summary>
    [GraphQLDescription("Id создателя НД ГО из Identity")]
    public Guid CreatorId { get; init; }

    /// <summary>
    /// Дата последнего изменения
    /// </summary>
    [GraphQLDescription("Дата последнего изменения")]
    public DateTime UpdateAt { get; init; }
    
    /// <summary>
    /// Statuses
    /// </summary>
    public DateTime? IssueAt { get; init; }
    /// <summary>
    /// Nullable, like IssueAt, and neither carries a GraphQLDescription. IsClosed, IsIssued and the
    /// other flags further down are separate fields, and nothing in this model keeps them in step
    /// with these dates. Clients should read each value as it is sent and not infer one from the
    /// other.
    /// </summary>
    public DateTime? CloseAt { get; init; }

    /// <summary>
    /// Cтруктурное подразделение (из справочника Подразделения 2020)
    /// </summary>
    [GraphQLDescription("Cтруктурное подразделение (из справочника Подразделения 2020)")]
    public DepartmentVm Department { get; init; } = default!;

    /// <summary>
    /// Номер наряд допуска (присваивается после согласования)
    /// </summary>
    [GraphQLDescription("Номер наряд допуска (присваивается после согласования)")]
    public int? Num { get; init; }

    /// <summary>
    /// Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    [GraphQLDescription("Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)")]
    public WorkerMoveVm DepartmentHead { get; init; } = default!;

    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public ObjectVm Object { get; init; } = default!;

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
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Ответственный за подготовку
    /// </summary>
    [GraphQLDescription("Ответственный за подготовку")]
    public FireHazardousResponsibleVm? ResponsiblePreparation { get; init; }

    /// <summary>
    /// Ответственный за проведение работ
    /// </summary>
    [GraphQLDescription("Ответственный за проведение работ")]
    public FireHazardousResponsibleVm? ResponsibleForWork { get; init; }

    /// <summary>
    /// Примечание по выбранному характеру работ
    /// </summary>
    [GraphQLDescription("Примечание по выбранному характеру работ")]
    public string? WorkNote { get; init; }
    
    /// <summary>
    /// Наименование характера работ
    /// </summary>
    [GraphQLDescription("Наименование характера работ")]
    public string? NatureOfWorkName { get; init; }

    /// <summary>
    /// Основные мероприятия при огневых работам
    /// </summary>
    [GraphQLDescription("Основные мероприятия при огневых работам")]
    public IReadOnlyCollection<FireHazardousEventVm> MainEvents { get; init; } = new List<FireHazardousEventVm>();

    /// <summary>
    /// Дополнительные мероприятия при огневых работах
    /// </summary>
    [GraphQLDescription("Дополнительные мероприятия при огневых работах")]
    public IReadOnlyCollection<FireHazardousEventVm> AdditionalEvents { get; init; } = new List<FireHazardousEventVm>();

    /// <summary>
    /// СИЗы при огневых работах
    /// </summary>
    [GraphQLDescription("СИЗы при огневых работах")]
    public IReadOnlyCollection<FireHazardousPpeNsiTonClothingForWorkPermitVm> PpeNsiTonClothes { get; init; } = new List<FireHazardousPpeNsiTonClothingForWorkPermitVm>();

    /// <summary>
    /// Продления наряд-допуска
    /// </summary>
    [GraphQLDescription("Продления наряд-допуска")]
    public IReadOnlyCollection<FireHazardousWorkPermitExtentionVm> WorkPermitExtentions { get; init; } = new List<FireHazardousWorkPermitExtentionVm>();

    /// <summary>
    /// Бригада
    /// </summary>
    [GraphQLDescription("Бригада")]
    public IReadOnlyCollection<FireHazardousWorkPermitTeamMemberVm> WorkPermitTeam { get; init; } = new List<FireHazardousWorkPermitTeamMemberVm>();

    /// <summary>
    /// Пробы анализа воздушной среды
    /// </summary>
    [GraphQLDescription("Пробы анализа воздушной среды")]
    public IReadOnlyCollection<FireHazardousWorkPermitSamplingLocationVm> WorkPermitSamplingLocations { get; init; } = new List<FireHazardousWorkPermitSamplingLocationVm>();

    /// <summary>
    /// Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")]
    public ICollection<FireHazardousApprovalListVm> ApprovalLists { get; init; } = new List<FireHazardousApprovalListVm>();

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
    /// Список приложений
    /// </summary>
    [GraphQLDescription("Список приложений")]
    public ICollection<FireHazardousApplicationVm> Applications { get; init; } = new List<FireHazardousApplicationVm>();

    /// <summary>
    /// Статус НД
    /// </summary>
    [GraphQLDescription("Статус НД")]
    public string WorkPermitStatus { get; init; } = string.Empty;

    /// <summary>
    /// Разрешение на действия с НД
    /// </summary>
    [GraphQLDescription("Разрешение на действия с НД")]
    public WorkPermitPermissionDto ActionPermissions { get; init; } = default!;
}

using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// НД на газоопасные работы
/// </summary>
[GraphQLDescription("НД на газоопасные работы")]
public class GasHazardousWorkPermitVm
{
    /// <summary>
    /// Identifier of the permit. Referenced data such as the department, object, heads and
    /// responsibles is nullable, so a draft permit can be returned before they are chosen. Every
    /// collection starts as an empty list, so clients get empty arrays instead of null. Status
    /// holds the enum value, while WorkPermitStatus is a separate string that is not derived from
    /// it here.
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    /// <summary>
    /// Руководитель эксплуатирующей организации
    /// </summary>
    [GraphQLDescription("Руководитель эксплуатирующей организации")]
    public WorkerMoveVm? OperatingOrganizationHead { get; init; }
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
    /// Time of issue. It is nullable, so a permit that has not been issued can be returned without
    /// a date. IsIssued is a separate flag and is not computed from this value.
    /// </summary>
    public DateTime? IssueAt { get; init; }

    /// <summary>
    /// Time of closing, nullable like IssueAt. IsClosed is kept as its own flag, so whoever builds
    /// the view model sets the date and the flag independently.
    /// </summary>
    public DateTime? CloseAt { get; init; }
    /// <summary>
    /// Cтруктурное подразделение (из справочника Подразделения 2020)
    /// </summary>
    [GraphQLDescription("Cтруктурное подразделение (из справочника Подразделения 2020)")]
    public DepartmentVm? Department { get; init; }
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
    public WorkerMoveVm? DepartmentHead { get; init; }
    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public ObjectVm? Object { get; init; }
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
    public ResponsibleVm? ResponsiblePreparation { get; init; }
    /// <summary>
    /// Ответственный за проведение работ
    /// </summary>
    [GraphQLDescription("Ответственный за проведение работ")]
    public ResponsibleVm? ResponsibleForWork { get; init; }
    /// <summary>
    /// Примечание по выбранному характеру работ
    /// </summary>
    [GraphQLDescription("Примечание по выбранному характеру работ")]
    public string? GasHazardousWorkNote { get; init; }
    /// <summary>
    /// Наименование характера работ
    /// </summary>
    [GraphQLDescription("Наименование характера работ")]
    public string? NatureOfWorkName { get; init; }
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
    public WorkPermitPermissionDto? ActionPermissions { get; init; }
    /// <summary>
    /// Статус НД
    /// </summary>
    [GraphQLDescription("Статус НД")]
    public string WorkPermitStatus { get; init; } = string.Empty;
    /// <summary>
    /// Основные мероприятия при газоопасных работам
    /// </summary>
    [GraphQLDescription("Основные мероприятия при газоопасных работам")]
    public IReadOnlyCollection<GasHazardousEventVm> GasHazardousMainEvents { get; init; } =
        new List<GasHazardousEventVm>();
    /// <summary>
    /// Дополнительные мероприятия при газоопасных работах
    /// </summary>
    [GraphQLDescription("Дополнительные мероприятия при газоопасных работах")]
    public IReadOnlyCollection<GasHazardousEventVm> GasHazardousAdditionalEvents { get; init; } =
        new List<GasHazardousEventVm>();
    /// <summary>
    /// СИЗы при газоопасных работах
    /// </summary>
    [GraphQLDescription("СИЗы при газоопасных работах")]
    public IReadOnlyCollection<PpeNsiTonClothingForWorkPermitVm> PpeNsiTonClothes { get; init; } =
        new List<PpeNsiTonClothingForWorkPermitVm>();
    /// <summary>
    /// Продления наряд-допуска
    /// </summary>
    [GraphQLDescription("Продления наряд-допуска")]
    public IReadOnlyCollection<GasHazardousWorkPermitExtentionVm> GasHazardousWorkPermitExtentions
    {
        // Init-only like the other collections, so the list is fixed at construction. Unlike
        // ApprovalLists and Applications, which are ICollection, it is exposed as read-only.
        get;
        init;
    } = new List<GasHazardousWorkPermitExtentionVm>();
    /// <summary>
    /// Бригада
    /// </summary>
    [GraphQLDescription("Бригада")]
    public IReadOnlyCollection<GasHazardousWorkPermitTeamMemberVm> GasHazardousWorkPermitTeam { get; init; } =
        new List<GasHazardousWorkPermitTeamMemberVm>();
    /// <summary>
    /// Пробы анализа воздушной среды
    /// </summary>
    [GraphQLDescription("Пробы анализа воздушной среды")]
    public IReadOnlyCollection<GasHazardousWorkPermitSamplingLocationVm> GasHazardousWorkPermitSamplingLocations
    { get; init; } = new List<GasHazardousWorkPermitSamplingLocationVm>();
    /// <summary>
    /// Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")]
    public ICollection<ApprovalListVm> ApprovalLists { get; init; } = 
        new List<ApprovalListVm>();
    /// <summary>	
    /// Список приложений	
    /// </summary>	
    [GraphQLDescription("Список приложений")]	
    public ICollection<ApplicationVm> Applications { get; init; } = new List<ApplicationVm>();
}

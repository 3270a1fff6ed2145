using Welnoro.Common.Types;
using Welnoro.TaskManager.Contracts.Enums;
using welnoro.workpermit.contracts.Dtos.Common;
using Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// НД на высотные работы
/// </summary>
[GraphQLDescription("НД на высотные работы")]
public class HighAltitudeWorkPermitVm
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
    public WorkerMoveVm OperatingOrganizationHead { get; init; } = null!;

    /// <summary>
    /// Дата создания
    /// </summary>
    [GraphQLDescription("Дата создания")]
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Id создателя НД ВР из Identity
    /// </summary>
    [GraphQLDescription("Id создателя НД ВР из Identity")]
    public Guid CreatorId { get; init; }

    /// <summary>
    /// Дата последнего изменения
    /// </summary>
    [GraphQLDescription("Дата последнего изменения")]
    public DateTime UpdateAt { get; init; }

    /// <summary>
    /// Date the permit was issued. It is nullable, so it is null when no issue date is recorded. It
    /// has no GraphQLDescription, so the schema field has no description. The IsIssued flag is a
    /// separate property, and nothing in this class keeps the flag and this date in step. A client
    /// should not infer one from the other.
    /// </summary>
    public DateTime? IssueAt { get; init; }

    /// <summary>
    /// Date the permit was closed, or null when none is recorded. It has no GraphQLDescription.
    /// IsClosed is an independent boolean that this class does not derive from this value, so the
    /// two can disagree.
    /// </summary>
    public DateTime? CloseAt { get; init; }

    /// <summary>
    /// Cтруктурное подразделение (из справочника Подразделения 2020)
    /// </summary>
    [GraphQLDescription("Cтруктурное подразделение (из справочника Подразделения 2020)")]
    public DepartmentVm Department { get; init; } = null!;

    /// <summary>
    /// Номер наряд допуска (присваивается после согласования)
    /// </summary>
    [GraphQLDescription("Номер наряд допуска (присваивается после согласования)")]
    public int? Num { get; init; }

    /// <summary>
    /// Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    [GraphQLDescription("Руководитель структурного подразделения (берется из 2020 из таблицы WorkerMoves)")]
    public WorkerMoveVm DepartmentHead { get; init; } = null!;

    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public ObjectVm Object { get; init; } = null!;

    /// <summary>
    /// На выполнение работ (наименование)
    /// </summary>
    [GraphQLDescription("На выполнение работ (наименование)")]
    public string DoWorkName { get; init; } = null!;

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
    /// Статус НД
    /// </summary>
    [GraphQLDescription("Статус НД")]
    public string WorkPermitStatus { get; init; } = string.Empty;

    /// <summary>
    /// Ответственный исполнитель
    /// </summary>
    [GraphQLDescription("Ответственный исполнитель")]
    public HighAltitudeResponsibleVm ResponsibleExecutor { get; init; } = null!;

    /// <summary>
    /// Условия проведения работ
    /// </summary>
    [GraphQLDescription("Условия проведения работ")]
    public string WorkingConditions { get; init; } = string.Empty;

    /// <summary>
    /// Отдельные указания
    /// </summary>
    [GraphQLDescription("Отдельные указания")]
    public string SpecificInstructions { get; init; } = string.Empty;

    /// <summary>
    /// Возможные опасные и вредные производственные факторы (id из 2020)
    /// </summary>
    [GraphQLDescription("Возможные опасные и вредные производственные факторы (id из 2020)")]
    public IReadOnlyCollection<HazardVm> Hazards { get; init; } = new List<HazardVm>();

    /// <summary>
    /// Наименование характера работ
    /// </summary>
    [GraphQLDescription("Наименование характера работ")]
    public string NatureOfWorkName { get; init; }

    /// <summary>
    /// Примечание по выбранному характеру работ
    /// </summary>
    [GraphQLDescription("Примечание по выбранному характеру работ")]
    public string WorkNote { get; init; }

    /// <summary>
    /// Основные мероприятия при высотных работам
    /// </summary>
    [GraphQLDescription("Основные мероприятия при высотных работам")]
    public IReadOnlyCollection<HighAltitudeEventVm> MainEvents { get; init; } = new List<HighAltitudeEventVm>();

    /// <summary>
    /// Дополнительные мероприятия при высотных работах
    /// </summary>
    [GraphQLDescription("Дополнительные мероприятия при высотных работах")]
    public IReadOnlyCollection<HighAltitudeEventVm> AdditionalEvents { get; init; } = new List<HighAltitudeEventVm>();

    /// <summary>
    /// Особые условия проведения высотных работ
    /// </summary>
    [GraphQLDescription("Особые условия проведения высотных работ")]
    public IReadOnlyCollection<HighAltitudeSpecificWorkConditionDto> HighAltitudeSpecificWorkConditions { get; init; }
        = new List<HighAltitudeSpecificWorkConditionDto>();

    /// <summary>
    /// Cистемы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Cистемы обеспечения безопасности работ на высоте")]
    public IReadOnlyCollection<HighAltitudeWorkPermitSafetyToolVm> SafetyTools { get; init; } = new List<HighAltitudeWorkPermitSafetyToolVm>();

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
    /// Продления наряд-допуска
    /// </summary>
    [GraphQLDescription("Продления наряд-допуска")]
    public IReadOnlyCollection<HighAltitudeWorkPermitExtentionVm> WorkPermitExtentions { get; init; } = new List<HighAltitudeWorkPermitExtentionVm>();

    /// <summary>
    /// Бригада
    /// </summary>
    [GraphQLDescription("Бригада")]
    public IReadOnlyCollection<HighAltitudeWorkPermitTeamMemberVm> WorkPermitTeam { get; init; } = new List<HighAltitudeWorkPermitTeamMemberVm>();

    /// <summary>
    /// Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")]
    public ICollection<HighAltitudeApprovalListVm> ApprovalLists { get; init; } = new List<HighAltitudeApprovalListVm>();

    /// <summary>
    /// Разрешение на действия с НД
    /// </summary>
    [GraphQLDescription("Разрешение на действия с НД")]
    public WorkPermitPermissionDto ActionPermissions { get; init; } = null!;

    /// <summary>
    /// Список приложений
    /// </summary>
    [GraphQLDescription("Список приложений")]
    public ICollection<HighAltitudeApplicationVm> Applications { get; init; } = new List<HighAltitudeApplicationVm>();
}

using Welnoro.Common.Types;
using Welnoro.TaskManager.Contracts.Enums;
using welnoro.workpermit.contracts.Dtos.Common;

using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// НД на высотные работы
/// </summary>
[GraphQLDescription("НД на высотные работы")]
public class HighAltitudeWorkPermitDto
{
  /// <summary>
  /// Статус НД
  /// </summary>
  [IsProjected(false)]
  [GraphQLDescription("Статус НД")]
  public string WorkPermitStatus { get; init; } = string.Empty;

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
  /// Условия проведения работ
  /// </summary>
  [GraphQLDescription("Условия проведения работ")]
  public string WorkingConditions { get; init; } = string.Empty;

  /// <summary>
  /// Отдельные указания
  /// </summary>
  [GraphQLDescription("Отдельные указания")]
  public string SpecificInstructions { get; init; } = string.Empty;

  /// <summary>Возможные опасные и вредные производственные факторы (id из 2020) </summary>
  [GraphQLDescription("Возможные опасные и вредные производственные факторы (id из 2020)")]
  public IReadOnlyCollection<int> HazardsIds { get; init; } = new List<int>();

  /// <summary>
  /// Разрешение на действия с НД
  /// </summary>
  [GraphQLDescription("Разрешение на действия с НД")]
  public WorkPermitPermissionDto ActionPermissions { get; init; }

  /// <summary>
  /// Id наряд-допуска
  /// </summary>
  public Guid Id { get; init; }

  /// <summary>
  /// Id организации (индетификатор обращения на выполнение работ)
  /// </summary>
  public int OrganizationId { get; init; }

  /// <summary>
  /// Id руководителя организации проводящей работы (берется из WorkerMoves 2020)
  /// </summary>
  public int? OperatingOrganizationHeadId { get; init; }

  /// <summary>
  /// Лист согласования
  /// </summary>
  [GraphQLDescription("Лист согласования")]
  public ICollection<HighAltitudeApprovalListDto> ApprovalLists { get; init; } =
    new List<HighAltitudeApprovalListDto>();

  /// <summary>
  /// Дата и время создания (Будет проставляться автоматом)
  /// </summary>
  public DateTime CreateAt { get; init; }

  /// <summary>
  /// Кто создал (Будет проставляться автоматом)
  /// </summary>
  public Guid CreatorId { get; init; }

  /// <summary>
  /// Дата и время последнего изменения (Будет проставляться автоматом)
  /// </summary>
  public DateTime UpdateAt { get; init; }

  /// <summary>
  /// Дата и время выдачи НД (Будет проставляться автоматом)
  /// </summary>
  public DateTime? IssueAt { get; init; }

  /// <summary>
  /// Дата и время закрытия НД (Будет проставляться автоматом)
  /// </summary>
  public DateTime? CloseAt { get; init; }

  /// <summary>
  /// ID структурного подразделения (из справочника Подразделения 2020)
  /// </summary>
  public int DepartmentId { get; init; }

  /// <summary>
  /// Порядковый номер
  /// </summary>
  public int? Num { get; init; }

  /// <summary>
  /// Id руководителя структурного подразделения (берется из 2020 из таблицы WorkerMoves).
  /// </summary>
  public int DepartmentHeadId { get; init; }

  /// <summary>
  /// Объект проведения работ (из сервиса объектов и оборудования)
  /// </summary>
  public Guid ObjectId { get; init; }

  /// <summary>
  /// На выполнение работ (наименование)
  /// </summary>
  public string DoWorkName { get; init; }

  /// <summary>
  /// Планируемая дата и время проведения работы, начало
  /// </summary>
  public DateTime? StartDate { get; init; }

  /// <summary>
  /// Планируемая дата и время проведения работы, окончание
  /// </summary>
  public DateTime? EndDate { get; init; }

  /// <summary>
  /// Чек-лист наряд-допуска. Содержит 2 условия: 4.1.1 и 4.1.2.
  /// </summary>
  public IReadOnlyCollection<HighAltitudeEventDto> MainEvents { get; init; }

  /// <summary>
  /// Чек-лист наряд-допуска. Содержит 2 условия: 4.1.3 и 4.2.2. Могут быть добавлены дополнительные условия
  /// </summary>
  public IReadOnlyCollection<HighAltitudeEventDto> AdditionalEvents { get; init; }

  /// <summary>
  /// Ответственный за подготовку или выполнение работ
  /// </summary>
  public HighAltitudeResponsibleDto ResponsibleExecutor { get; init; }

  /// <summary>
  /// Примечание
  /// </summary>
  public string WorkNote { get; init; }

  /// <summary>
  /// Характер работ
  /// </summary>
  public string NatureOfWorkName { get; init; }

  /// <summary>
  /// Статус НД
  /// </summary>
  public EntityStatuses Status { get; init; }

  /// <summary>
  /// Список приложений
  /// </summary>
  [GraphQLDescription("Список приложений")]
  public ICollection<HighAltitudeApplicationDto> Applications { get; init; } = new List<HighAltitudeApplicationDto>();

  /// <summary>
  /// Продление наряд-допуска
  /// </summary>
  public IReadOnlyCollection<HighAltitudeWorkPermitExtentionDto> WorkPermitExtentions { get; init; }

  /// <summary>
  /// Член бригады
  /// </summary>
  public IReadOnlyCollection<HighAltitudeWorkPermitTeamMemberDto> WorkPermitTeam { get; init; }

  /// <summary>
  /// Особые условия проведения высотных работ
  /// </summary>
  [GraphQLDescription("Особые условия проведения высотных работ")]
  public IReadOnlyCollection<HighAltitudeSpecificWorkConditionDto> HighAltitudeSpecificWorkConditions { get; init; } =
    new List<HighAltitudeSpecificWorkConditionDto>();

  /// <summary>
  /// Flat list with one entry per tool, each carrying its type id and name, so a type with several
  /// tools repeats those values. Defaults to an empty list, so a permit without tools never reads
  /// null. HighAltitudeWorkPermitReportDto declares its own SafetyTools property, grouped by
  /// category, which hides this one. Code that holds a report through this base type reads this
  /// flat list, and code that holds the report type reads the grouped one. The two are stored
  /// separately, so filling one leaves the other at its default.
  /// </summary>
  public IReadOnlyCollection<HighAltitudeWorkPermitSafetyToolDto> SafetyTools { get; init; } =
    new List<HighAltitudeWorkPermitSafetyToolDto>();
}

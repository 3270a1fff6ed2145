using System;
using System.Collections.Generic;
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// НД на ремонтные работы
/// </summary>
[GraphQLDescription("НД на ремонтные работы")]
public class RepairWorkPermitDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Организация-контрагент на проведение работ (Из справочника Контрагенты 2020)
    /// </summary>
    public int OrganizationId { get; init; }

    /// <summary>
    /// Id руководителя контрагента на проведение работ (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    public int? OperatingOrganizationHeadId { get; init; }

    /// <summary>
    /// Дата и время создания
    /// </summary>
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Id пользователя создавшего НД
    /// </summary>
    public Guid CreatorId { get; init; }
        
    /// <summary>
    /// Дата и время обновления НД
    /// </summary>
    public DateTime UpdateAt { get; init; }

    /// <summary>
    /// Дата и время выдачи НД
    /// </summary>
    public DateTime? IssueAt { get; init; }

    /// <summary>
    /// Дата и время закрытия НД
    /// </summary>
    public DateTime? CloseAt { get; init; }

    /// <summary>
    /// ID структурного подразделения (из справочника Подразделения 2020)
    /// </summary>
    public int DepartmentId { get; init; }

    /// <summary>
    /// Уникальный номер
    /// </summary>
    public int? Num { get; init; }

    /// <summary>
    /// Id руководителя структурного подразделения (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    public int DepartmentHeadId { get; init; }

    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    public Guid ObjectId { get; init; }

    /// <summary>
    /// Планируемая дата и время проведения работы, начало
    /// </summary>
    public DateTime? StartDate { get; init; }

    /// <summary>
    /// Планируемая дата и время проведения работы, окончание
    /// </summary>
    public DateTime? EndDate { get; init; }

    /// <summary>
    /// Статус
    /// </summary>
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Основные(обязательные) мероприятия ремонтных работ
    /// </summary>
    public IReadOnlyCollection<RepairEventDto> MainEvents { get; init; }

    /// <summary>
    /// Дополнительные мероприятия при ремонтных работах
    /// </summary>
    public IReadOnlyCollection<RepairEventDto> AdditionalEvents { get; init; }

    /// <summary>
    /// Ответственный за подготовку работ
    /// </summary>
    public RepairResponsibleDto ResponsiblePreparation { get; init; }

    /// <summary>
    /// Ответственный за проведение работ
    /// </summary>
    public RepairResponsibleDto ResponsibleForWork { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    public string WorkNote { get; init; }

    /// <summary>
    /// Cодержание работ
    /// </summary>
    public string NatureOfWorkName { get; init; }

    /// <summary>
    /// Членов бригады
    /// </summary>
    public IReadOnlyCollection<RepairWorkPermitTeamMemberDto> WorkPermitTeam { get; init; }

    /// <summary>
    /// НД выдан
    /// </summary>
    [GraphQLDescription("Наряд-допуск выдан")]
    public bool IsIssued { get; init; }

    /// <summary>
    /// НД продлён
    /// </summary>
    [GraphQLDescription("Наряд-допуск продлён")]
    public bool IsProlonged { get; init; }

    /// <summary>
    /// НД закрыт
    /// </summary>
    [GraphQLDescription("Наряд-допуск закрыт")]
    public bool IsClosed { get; init; }

    /// <summary>
    /// НД аннулирован
    /// </summary>
    [GraphQLDescription("Наряд-допуск аннулирован")]
    public bool IsCanceled { get; init; }

    /// <summary>
    /// Разрешения на работу с НД
    /// </summary>
    [GraphQLDescription("Разрешение на действия с НД")]
    public welnoro.workpermit.contracts.Dtos.Common.WorkPermitPermissionDto ActionPermissions { get; init; }
        
    /// <summary>
    /// ID Контрагента, так же известен в 2020 как (wp:ExecutorsDepartments)
    /// </summary>
    public int ContractorId { get; init; }

    /// <summary>
    /// Перечень СИЗ привязанных к НД ремонтных работ
    /// </summary>
    public IReadOnlyCollection<RepairPpeNsiTonClothingForWorkPermitDto> PpeNsiTonClothes { get; init; } = new List<RepairPpeNsiTonClothingForWorkPermitDto>();
        
    /// <summary>
    /// Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")]
    public ICollection<RepairApprovalListDto> ApprovalLists { get; init; } = new List<RepairApprovalListDto>();

    /// <summary>
    /// Список приложений
    /// </summary>
    [GraphQLDescription("Список приложений")]
    public ICollection<RepairApplicationDto> Applications { get; init; } = new List<RepairApplicationDto>();

    /// <summary>
    /// Анализ воздушной среды
    /// </summary>
    public IReadOnlyCollection<RepairWorkPermitSamplingLocationDto> WorkPermitSamplingLocations { get; init; } = new List<RepairWorkPermitSamplingLocationDto>();

    /// <summary>
    /// Тип НД
    /// </summary>
    public welnoro.workpermit.contracts.Enums.RepairWorkKinds Kind { get; init; }

    /// <summary>
    /// Статус НД из задачи таскменеджера
    /// </summary>
    [GraphQLDescription("Статус НД")]
    [IsProjected(false)]
    public string WorkPermitStatus { get; init; } = string.Empty;

    /// <summary>
    /// Продления НД
    /// </summary>
    public IReadOnlyCollection<RepairWorkPermitExtentionDto> WorkPermitExtentions { get; init; }
        
    /// <summary>
    /// Идентификаторы связанных НД
    /// </summary>
    [GraphQLDescription("Идентификаторы связанных НД")]
    public IReadOnlyCollection<Guid> LinkedWorkPermitIds { get; init; } = new List<Guid>();
}

using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// НД на огневые работы
/// </summary>
[GraphQLDescription("НД на огневые работы")]
public class FireHazardousWorkPermitDto
{   
    public Guid Id { get; init; }

    public int OrganizationId { get; init; }

    /// <summary>
    /// Nullable and null by default, unlike DepartmentHeadId.
    /// </summary>
    public int? OperatingOrganizationHeadId { get; init; } = null;

    public DateTime CreateAt { get; init; }

    /// <summary>
    /// A Guid, while the worker and department ids here are ints.
    /// </summary>
    public Guid CreatorId { get; init; }

    public DateTime UpdateAt { get; init; }

    public DateTime? IssueAt { get; init; }

    public DateTime? CloseAt { get; init; }

    /// <summary>
    /// ID структурного подразделения
    /// </summary>
    public int DepartmentId { get; init; }

    /// <summary>
    /// Номер НД
    /// </summary>
    public int? Num { get; init; }

    /// <summary>
    /// Руководитель структурного подразделения
    /// </summary>
    public int DepartmentHeadId { get; init; }

    /// <summary>
    /// Объект проведения работ
    /// </summary>
    public Guid ObjectId { get; init; }

    /// <summary>
    /// Both planned bounds are nullable, matching CreateFireHazardousWorkPermitDto, so either may
    /// be missing.
    /// </summary>
    public DateTime? StartDate { get; init; }

    public DateTime? EndDate { get; init; }

    /// <summary>
    /// Enum status. The string WorkPermitStatus is separate and excluded from projection.
    /// </summary>
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Starts as null! and must be assigned when the object is built, or readers get null.
    /// </summary>
    public IReadOnlyCollection<FireHazardousEventDto> MainEvents { get; init; } = null!;

    /// <summary>
    /// Дополнительные мероприятия
    /// </summary>
    public IReadOnlyCollection<FireHazardousEventDto> AdditionalEvents { get; init; } = null!;

    /// <summary>
    /// Ответственный за подготовку
    /// </summary>
    public FireHazardousResponsibleDto ResponsiblePreparation { get; init; } = null!;

    /// <summary>
    /// Ответственный за проведение работ
    /// </summary>
    public FireHazardousResponsibleDto ResponsibleForWork { get; init; } = null!;

    /// <summary>
    /// Declared non-null but starts as null!, so it must be assigned.
    /// </summary>
    public string WorkNote { get; init; } = null!;

    public string NatureOfWorkName { get; init; } = null!;

    /// <summary>
    /// Like WorkPermitTeam, starts as null! and must be set. Other collections here default to
    /// empty lists.
    /// </summary>
    public IReadOnlyCollection<FireHazardousWorkPermitExtentionDto> WorkPermitExtentions { get; init; } = null!;

    public IReadOnlyCollection<FireHazardousWorkPermitTeamMemberDto> WorkPermitTeam { get; init; } = null!;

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
    /// Defaults to an empty list, so an unmapped value reads as no protective equipment.
    /// </summary>
    public IReadOnlyCollection<FireHazardousPpeNsiTonClothingForWorkPermitDto> PpeNsiTonClothes { get; init; } =
        new List<FireHazardousPpeNsiTonClothingForWorkPermitDto>();

    /// <summary>
    /// Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")]
    public ICollection<FireHazardousApprovalListDto> ApprovalLists { get; init; } = new List<FireHazardousApprovalListDto>();

    /// <summary>
    /// Список приложений
    /// </summary>
    [GraphQLDescription("Список приложений")]
    public ICollection<FireHazardousApplicationDto> Applications { get; init; } = new List<FireHazardousApplicationDto>();

    /// <summary>
    /// Defaults to an empty list.
    /// </summary>
    public IReadOnlyCollection<FireHazardousWorkPermitSamplingLocationDto> WorkPermitSamplingLocations { get; init; } = new List<FireHazardousWorkPermitSamplingLocationDto>();

    /// <summary>
    /// Статус НД
    /// </summary>
    [IsProjected(false)]
    [GraphQLDescription("Статус НД")]
    public string WorkPermitStatus { get; init; } = string.Empty;
}

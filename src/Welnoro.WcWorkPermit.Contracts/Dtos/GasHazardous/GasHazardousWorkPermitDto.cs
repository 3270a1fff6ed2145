using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// НД на газоопасные работы
/// </summary>
[GraphQLDescription("НД на газоопасные работы")]
public class GasHazardousWorkPermitDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; } 

    /// <summary>
    /// Идентификатор организации
    /// </summary>
    public int OrganizationId { get; init; }
        
    
    /// <summary>
    /// Id руководителя эксплуатирующей организации (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    public int? OperatingOrganizationHeadId { get; init; }

    /// <summary>
    /// Создано на
    /// </summary>
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Создатель 
    /// </summary>
    public Guid CreatorId { get; init; }

    /// <summary>
    /// Обновлено на
    /// </summary>
    public DateTime UpdateAt { get; init; }

    /// <summary>
    /// Выдан (если выдан. то в этом поле будет Дата/время выдачи)
    /// </summary>
    public DateTime? IssueAt { get; init; }

    /// <summary>
    /// Закрыт (если закрыт - дата/время закрытия)
    /// </summary>
    public DateTime? CloseAt { get; init; }
    
    /// <summary>
    /// ID структурного подразделения (из справочника Подразделения 2020)
    /// </summary>
    public int DepartmentId { get; init; }
    
    /// <summary>
    /// Порядковый 5-ти значный номер словами от 10000 до 99999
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
    /// Мероприятия обязательные для выполнения
    /// </summary>
    public IReadOnlyCollection<GasHazardousEventDto> MainEvents { get; init; } = null!;
    /// <summary>
    /// Мероприятия дополнительные
    /// </summary>
    public IReadOnlyCollection<GasHazardousEventDto> AdditionalEvents { get; init; } = null!;
    
    /// <summary>
    /// СИЗ
    /// </summary>
    public IReadOnlyCollection<GasHazardousPpeNsiTonClothingForWorkPermitDto> PpeNsiTonClothes { get; init; } = new List<GasHazardousPpeNsiTonClothingForWorkPermitDto>();
   
    /// <summary>
    /// Ответственный за подготовку
    /// </summary>
    public GasHazardousResponsibleDto ResponsiblePreparation { get; init; } = null!;
    
    /// <summary>
    /// Ответственный за выполнение работ
    /// </summary>
    public GasHazardousResponsibleDto ResponsibleForWork { get; init; } = null!;
    
    /// <summary>
    /// Примечание
    /// </summary>
    public string? WorkNote { get; init; }

    /// <summary>
    /// Характер работ
    /// </summary>
    public string NatureOfWorkName { get; init; } = String.Empty;
    
    /// <summary>
    /// // Лист согласования
    /// </summary>
    [GraphQLDescription("Лист согласования")] 
    public ICollection<GasHazardousApprovalListDto> ApprovalLists { get; init; } = new List<GasHazardousApprovalListDto>();
    
    /// <summary>
    /// // Список приложений
    /// </summary>
    [GraphQLDescription("Список приложений")] 
    public ICollection<GasHazardousApplicationDto> Applications { get; init; } = new List<GasHazardousApplicationDto>();

    /// <summary>
    /// Продления
    /// </summary>
    public IReadOnlyCollection<GasHazardousWorkPermitExtentionDto> WorkPermitExtentions { get; init; } = null!;

    /// <summary>
    /// Члены бригады
    /// </summary>
    public IReadOnlyCollection<GasHazardousWorkPermitTeamMemberDto> WorkPermitTeam { get; init; } = null!;
    
    /// <summary>
    /// Место отбора проб проветриваемых газов
    /// </summary>
    public IReadOnlyCollection<GasHazardousWorkPermitSamplingLocationDto> WorkPermitSamplingLocations { get; init; } = new List<GasHazardousWorkPermitSamplingLocationDto>();

    /// <summary>
    /// Выдан
    /// </summary>
    [GraphQLDescription("Наряд-допуск выдан")]
    public bool IsIssued { get; init; }
    
    /// <summary>
    /// Продлён
    /// </summary>
    [GraphQLDescription("Наряд-допуск продлён")] 
    public bool IsProlonged { get; init; }
    
    /// <summary>
    /// Закрыт
    /// </summary>
    [GraphQLDescription("Наряд-допуск закрыт")] 
    public bool IsClosed { get; init; }
    
    /// <summary>
    /// Аннулирован
    /// </summary>
    [GraphQLDescription("Наряд-допуск аннулирован")] 
    public bool IsCanceled { get; init; }
    
    /// <summary>
    /// Разрешения на действия с данным экзмепляром НД
    /// </summary>
    [GraphQLDescription("Разрешение на действия с НД")]
    public WorkPermitPermissionDto ActionPermissions { get; init; } = null!;
    
    /// <summary>
    /// Статус НД
    /// </summary>
    [GraphQLDescription("Статус НД")] 
    [IsProjected(false)]
    public string WorkPermitStatus { get; init; } = String.Empty;
    
}

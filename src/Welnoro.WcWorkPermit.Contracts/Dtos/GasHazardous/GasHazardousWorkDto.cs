using Welnoro.Common.Types;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Газоопасные работы
/// </summary>
[GraphQLDescription("Газоопасные работы")]
public class GasHazardousWorkDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Номер
    /// </summary>
    public int Num { get; init; }

    /// <summary>
    /// Характер работ
    /// </summary>
    public string NatureOfWorkName { get; init; } = String.Empty;

    /// <summary>
    /// Идентификатор объекта проведения работ
    /// </summary>
    public Guid ObjectId { get; init; }

    /// <summary>
    /// Мероприятия
    /// </summary>
    public IReadOnlyCollection<GasHazardousEventDto> Events { get; init; } = null!;
    
    /// <summary>
    /// Опасности
    /// </summary>
    public IReadOnlyCollection<int> HazardsIds { get; init; } = new List<int>();

    /// <summary>
    /// СИЗ
    /// </summary>
    public IReadOnlyCollection<PpeNsiTonClothingDto> PpeNsiTonClothes { get; init; } = new List<PpeNsiTonClothingDto>();
    
    /// <summary>
    /// Ответственные исполнители
    /// </summary>
    public IReadOnlyCollection<ResponsibleEmployeeDto> DepartmentsHeads { get; init; } = new List<ResponsibleEmployeeDto>();
    
    /// <summary>
    /// Исполнители
    /// </summary>
    public IReadOnlyCollection<int> ExecutorsDepartmentsIds { get; init; } = new List<int>();
    /// <summary>
    /// Статус
    /// </summary>
    public EntityStatuses Status { get; init; }
    
    /// <summary>
    /// Выполнять ли работы по наряд-допуску
    /// </summary>
    public bool WorkPermitRequired { get; init; } = true;
}

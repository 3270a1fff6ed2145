/*
 * Read model of one fire-hazardous work entry. It holds its number, object, nature of work and
 * status, plus the departments, hazards, protective equipment and events attached to it, given
 * either as ids or as nested records.
 */
using Welnoro.Common.Types;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Огневые работы
/// </summary>
[GraphQLDescription("Огневые работы")]
public class FireHazardousWorkDto
{
    public Guid Id { get; init; }

    public int Num { get; init; }

    public bool WorkPermitRequired { get; init; } = true;

    public IReadOnlyCollection<ResponsibleEmployeeDto> DepartmentsHeads { get; init; } = new List<ResponsibleEmployeeDto>();

    public Guid ObjectId { get; init; }

    public string NatureOfWorkName { get; init; } = string.Empty;

    public IReadOnlyCollection<int> HazardsIds { get; init; } = new List<int>();

    public IReadOnlyCollection<PpeNsiTonClothingDto> PpeNsiTonClothes { get; init; } = new List<PpeNsiTonClothingDto>();

    /// <summary>
    /// Unlike the other collections here, which start as empty lists, Events starts as null. Code
    /// that reads an instance where Events was never filled must handle null.
    /// </summary>
    public IReadOnlyCollection<FireHazardousEventDto> Events { get; init; } = null!;

    public IReadOnlyCollection<int> ExecutorsDepartmentsIds { get; init; } = new List<int>();

    /// <summary>
    /// Статус
    /// </summary>
    public EntityStatuses Status { get; init; }
}

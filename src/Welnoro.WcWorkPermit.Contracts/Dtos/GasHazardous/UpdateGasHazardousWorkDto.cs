/*
 * Input for updating a gas-hazardous work record: it holds the create DTO's fields, plus the Id of
 * the record to change, and its events are update DTOs.
 */
using Welnoro.Common.Types;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Обновление газоопасных работ
/// </summary>
[GraphQLDescription("Обновление газоопасных работ")]
public class UpdateGasHazardousWorkDto
{
    public Guid Id { get; init; }
    
    public IReadOnlyCollection<int>? ExecutorsDepartmentIds { get; init; }
    
    public IReadOnlyCollection<int>? HazardIds { get; init; }
    
    public IReadOnlyCollection<Guid>? PpeNsiTonClothingIds { get; init; }
    
    public IReadOnlyCollection<int>? ResponsibleEmployeeIds { get; init; }
    
    /// <summary>
    /// Unlike the create DTO, each event here carries its own Id, which defaults to Guid.Empty.
    /// </summary>
    public IReadOnlyCollection<UpdateGasHazardousEventDto>? Events { get; init; }
    
    public string? NatureOfWorkName { get; init; }
    
    public Guid ObjectId { get; init; }

    /// <summary>
    /// Defaults to true when the input omits it, as in the create DTO.
    /// </summary>
    public bool WorkPermitRequired { get; init; } = true;
    
    public EntityStatuses Status { get; init; }
}

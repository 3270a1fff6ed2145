using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Отборы проб конкретного химического вещества
/// </summary>
[GraphQLDescription("Отборы проб конкретного химического вещества")]
public class RepairWorkPermitSamplingDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Id определяемого хим вещества (Справочник СОУТ (ПДК хим веществ, 2020))
    /// </summary>
    public int SubstanceId { get; init; }

    /// <summary>
    /// Id ответственного за отбор проб (Worker_moves 2020)
    /// </summary>
    public int ResponsibleId { get; init; }

    /// <summary>
    /// Периодичность
    /// </summary>
    public string Frequency { get; init; } = string.Empty;

    /// <summary>
    /// Примечание к п. 3.5
    /// </summary>
    public string Note { get; init; } = string.Empty;
}

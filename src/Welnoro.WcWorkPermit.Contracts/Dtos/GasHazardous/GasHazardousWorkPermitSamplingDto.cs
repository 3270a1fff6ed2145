using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Отборы проб конкретного химического вещества
/// </summary>
[GraphQLDescription("Отборы проб конкретного химического вещества")]
public class GasHazardousWorkPermitSamplingDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }
    
    /// <summary>
    /// Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))
    /// </summary>
    public int SubstanceId { get; init; }
    
    /// <summary>
    /// Периодичность
    /// </summary>
    public string Frequency { get; init; } = String.Empty;

    /// <summary>
    /// Id ответственного за отбор проб (Worker_moves 2020)
    /// </summary>
    public int ResponsibleId { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    public string Note { get; init; } = String.Empty;
}

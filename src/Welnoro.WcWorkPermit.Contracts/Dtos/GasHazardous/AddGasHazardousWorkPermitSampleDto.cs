using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Добавление химического вещества
/// </summary>
[GraphQLDescription("Добавление химического вещества")]
public class AddGasHazardousWorkPermitSampleDto
{
    /// <summary>
    /// Место отбора проб
    /// </summary>
    [GraphQLDescription("Место отбора проб")] 
    public Guid LocationId { get; init; }

    /// <summary>
    /// Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))
    /// </summary>
    [GraphQLDescription("Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))")]
    public int SubstanceId { get; init; }

    /// <summary>
    /// Периодичность
    /// </summary>
    [GraphQLDescription("Периодичность")] 
    public string Frequency { get; init; } = String.Empty;

    /// <summary>
    /// Id ответственного за отбор проб (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id ответственного за отбор проб (Worker_moves 2020)")] 
    public int ResponsibleId { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = String.Empty;
}

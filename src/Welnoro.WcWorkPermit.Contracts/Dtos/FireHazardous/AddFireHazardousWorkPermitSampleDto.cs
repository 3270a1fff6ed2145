using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Добавление химического вещества
/// </summary>
[GraphQLDescription("Добавление химического вещества")]
public class AddFireHazardousWorkPermitSampleDto
{
    /// <summary>
    /// Место отбора проб
    /// </summary>
    [GraphQLDescription("Место отбора проб")]
    public Guid LocationId { get; init; }

    /// <summary>
    /// Id ответственного за отбор проб (Worker_moves 2020) 
    /// </summary>
    [GraphQLDescription("Id ответственного за отбор проб (Worker_moves 2020)")]
    public int ResponsibleId { get; init; }

    /// <summary>
    /// Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020)) 
    /// </summary>
    [GraphQLDescription("Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))")]
    public int SubstanceId { get; init; }

    /// <summary>
    /// Периодичность
    /// </summary>
    [GraphQLDescription("Периодичность")]
    public string Frequency { get; init; } = string.Empty;

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty;
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Редактирование химического вещества
/// </summary>
[GraphQLDescription("Редактирование химического вещества")]
public class UpdateGasHazardousWorkPermitSampleDto
{
    /// <summary>
    /// Идентификатор редактируемого химического вещества
    /// </summary>
    [GraphQLDescription("Идентификатор редактируемого химического вещества")]
    public Guid Id { get; init; }

    /// <summary>
    /// Id ответственного за отбор проб (Worker_moves 2020) 
    /// </summary>
    [GraphQLDescription("Id ответственного за отбор проб (Worker_moves 2020)")]
    public int ResponsibleId { get; init; }

    /// <summary>
    /// Id химического вещества (Справочник СОУТ (ПДК хим веществ, 2020)) 
    /// </summary>
    [GraphQLDescription("Id химического вещества (Справочник СОУТ (ПДК хим веществ, 2020))")]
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

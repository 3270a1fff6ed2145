using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// Отборы проб конкретного химического вещества
/// </summary>
[GraphQLDescription("Отборы проб конкретного химического вещества")]
public class GasHazardousWorkPermitSamplingVm
{
    /// <summary>
    /// Substance is declared non-nullable but defaults to null!, so whoever builds this view model
    /// has to set it.
    /// </summary>
    public Guid Id { get; init; }
    /// <summary>
    /// Химическое вещество
    /// </summary>
    [GraphQLDescription("Химическое вещество")]
    public SubstanceVm Substance { get; init; } = null!;
    /// <summary>
    /// Integer key of the person responsible for sampling. The name and post below are carried as
    /// separate text fields beside it.
    /// </summary>
    [GraphQLDescription("Идентификатор ответственного за отбор проб")]
    public int ResponsibleId { get; init; }
    /// <summary>
    /// Периодичность
    /// </summary>
    [GraphQLDescription("Периодичность")]
    public string Frequency { get; init; } = string.Empty;
    /// <summary>
    /// ФИО ответственного за отбор проб
    /// </summary>
    [GraphQLDescription("ФИО ответственного за отбор проб")]
    public string ResponsibleName { get; init; } = string.Empty;
    /// <summary>
    /// Должность ответственного за отбор проб
    /// </summary>
    [GraphQLDescription("Должность ответственного за отбор проб")]
    public string ResponsiblePost { get; init; } = string.Empty;
    public string Note { get; init; } = string.Empty;
}

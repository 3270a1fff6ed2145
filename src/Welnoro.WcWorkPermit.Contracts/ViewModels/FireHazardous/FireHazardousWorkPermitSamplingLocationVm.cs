using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;
/// <summary>
/// Анализ воздушной среды
/// </summary>
[GraphQLDescription("Анализ воздушной среды")]
public class FireHazardousWorkPermitSamplingLocationVm
{
    /// <summary>
    /// Identifier of the sampling place. Samplings starts as an empty list, so a location with no
    /// substances returns an empty array, not null.
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    /// <summary>
    /// Место отбора проб
    /// </summary>
    [GraphQLDescription("Место отбора проб")]
    public string Location { get; init; } = string.Empty;
    /// <summary>
    /// Отбор проб химических веществ
    /// </summary>
    [GraphQLDescription("Отбор проб химических веществ")]
    public ICollection<FireHazardousWorkPermitSamplingVm> Samplings { get; init; } =
        new List<FireHazardousWorkPermitSamplingVm>();
}

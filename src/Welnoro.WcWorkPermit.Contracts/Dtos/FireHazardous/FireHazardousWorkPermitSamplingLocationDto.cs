/*
 * Read model of an air-analysis sampling location, grouping the samplings taken there.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Анализ воздушной среды
/// </summary>
[GraphQLDescription("Анализ воздушной среды")]
public class FireHazardousWorkPermitSamplingLocationDto
{
    public Guid Id { get; init; }

    public string Location { get; init; } = string.Empty;

    /// <summary>
    /// Starts as an empty list when no samplings are set.
    /// </summary>
    public ICollection<FireHazardousWorkPermitSamplingDto> Samplings { get; init; } =
        new List<FireHazardousWorkPermitSamplingDto>();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Анализ воздушной среды
/// </summary>
[GraphQLDescription("Анализ воздушной среды")]
public class GasHazardousWorkPermitSamplingLocationDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }
    
    /// <summary>
    /// Место взятия проб
    /// </summary>
    public string Location { get; init; } = System.String.Empty;
    
    /// <summary>
    /// Химические вещества
    /// </summary>
    public ICollection<GasHazardousWorkPermitSamplingDto> Samplings { get; init; } = new List<GasHazardousWorkPermitSamplingDto>();
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Редактирование места отбора проб
/// </summary>
[GraphQLDescription("Редактирование места отбора проб")]
public class UpdateGasHazardousWorkPermitSamplingLocationDto
{
    /// <summary>
    /// Идентификатор редактируемого места отбора проб
    /// </summary>
    [GraphQLDescription("Идентификатор редактируемого места отбора проб")]
    public Guid Id { get; init; }

    /// <summary>
    /// Наименование места отбора проб
    /// </summary>
    [GraphQLDescription("Наименование места отбора проб")]
    public string LocationName { get; init; } = string.Empty;
}

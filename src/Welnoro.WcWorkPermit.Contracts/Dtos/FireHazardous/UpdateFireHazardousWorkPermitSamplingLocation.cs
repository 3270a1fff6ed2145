using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Renames one sampling location by Id. LocationName is empty, not null, when not set.
/// </summary>
[GraphQLDescription("Редактирование места отбора проб")]
public class UpdateFireHazardousWorkPermitSamplingLocationDto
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

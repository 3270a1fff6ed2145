using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Добавление места взятия проб
/// </summary>
[GraphQLDescription("Добавление места взятия проб")]
public class AddFireHazardousWorkPermitSampleLocationDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; init; }

    /// <summary>
    /// Место взятия проб
    /// </summary>
    [GraphQLDescription("Место взятия проб")]
    public string Location { get; init; } = string.Empty;
}

using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Особые условия проведения высотных работ
/// </summary>
[GraphQLDescription("Особые условия проведения высотных работ")]
public class AddHighAltitudeSpecificWorkConditionDto 
{
    /// <summary>
    /// Guid наряд-допуска 
    /// </summary>
    [GraphQLDescription("Guid наряд-допуска")]
    public Guid WorkPermitId { get; init; }

    /// <summary>
    /// Наименование условия
    /// </summary>
    [GraphQLDescription("Наименование условия")]
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [GraphQLDescription("Срок выполнения")]
    public DateTime ExecutionDate { get; init; } = new DateTime(2000, 1, 1).ToUniversalTime();
}

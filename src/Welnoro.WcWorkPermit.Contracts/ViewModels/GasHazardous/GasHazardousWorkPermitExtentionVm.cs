using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// Продление наряд-допуска
/// </summary>
[GraphQLDescription("Продление наряд-допуска")]
public class GasHazardousWorkPermitExtentionVm
{
    /// <summary>
    /// One extension of the permit's work period. StartWorkDate and EndWorkDate are non-nullable,
    /// so an extension built without them carries DateTime.MinValue rather than a missing value.
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    /// <summary>
    /// Дата внесения продления наряд-допуска
    /// </summary>
    [GraphQLDescription("Дата внесения продления наряд-допуска")]
    public DateTime CreateAt { get; init; }
    /// <summary>
    /// Дата изменения данных продления наряд-допуска
    /// </summary>
    [GraphQLDescription("Дата изменения данных продления наряд-допуска")]
    public DateTime UpdateAt { get; init; }
    /// <summary>
    /// Дата/время начала работ
    /// </summary>
    [GraphQLDescription("Дата/время начала работ")]
    public DateTime StartWorkDate { get; init; }
    /// <summary>
    /// Дата/время окончания работ
    /// </summary>
    [GraphQLDescription("Дата/время окончания работ")]
    public DateTime EndWorkDate { get; init; }
    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string? Comment { get; init; }
}

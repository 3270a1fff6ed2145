using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// СИЗ
/// </summary>
[GraphQLDescription("СИЗ")]
public class PpeNsiTonClothingForWorkPermitVm
{
    /// <summary>
    /// Идентификатор СИЗ в наряд-допуске
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ в наряд-допуске")]
    public Guid Id { get; init; }
    /// <summary>
    /// Идентификатор СИЗ в справочнике СИЗ
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ в справочнике СИЗ")]
    public Guid PpeId { get; init; }
    /// <summary>
    /// Наименование СИЗа
    /// </summary>
    [GraphQLDescription("Наименование СИЗа")]
    public string Name { get; init; } = string.Empty;
    /// <summary>
    /// Тип СИЗа
    /// </summary>
    [GraphQLDescription("Тип СИЗа")]
    public string Type { get; init; } = string.Empty;
    /// <summary>
    /// Обязательный СИЗ, запрещено удалять из наряд-допуска
    /// </summary>
    [GraphQLDescription("Обязательный СИЗ, запрещено удалять из наряд-допуска")]
    public bool IsMain { get; init; }
    /// <summary>
    /// Примечание к СИЗ
    /// </summary>
    [GraphQLDescription("Примечание к СИЗ")]
    public string Note { get; init; } = string.Empty;
}

using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// СИЗ
/// </summary>
[GraphQLDescription("СИЗ")]
public class GasHazardousPpeNsiTonClothingForWorkPermitDto
{

    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }
    
    /// <summary>
    /// Наименование номенклатуры
    /// </summary>
    public string Name { get; init; } = String.Empty;
    
    /// <summary>
    /// Тип ППЕ (СИЗ/СОЗ)
    /// </summary>
    public string Type { get; init; } = String.Empty;

    /// <summary>
    /// Идентификатор ППЕ
    /// </summary>
    public Guid PpeId { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    public string Note { get; init; } = String.Empty;
    
    /// <summary>
    /// Обязательное мероприятие, нельзя удалять из наряд-допуска
    /// </summary>
    public bool IsMain { get; init; }
}

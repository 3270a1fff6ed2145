using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Продление наряд-допуска
/// </summary>
[GraphQLDescription("Продление наряд-допуска")]
public class GasHazardousWorkPermitExtentionDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Создано
    /// </summary>
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Обновлено
    /// </summary>
    public DateTime UpdateAt { get; init; }
    
    /// <summary>
    /// Дата/время начала работ
    /// </summary>
    public DateTime StartWorkDate { get; init; }
    
    /// <summary>
    /// Дата/время окончания работ
    /// </summary>
    public DateTime EndWorkDate { get; init; }
    
    /// <summary>
    /// Примечание
    /// </summary>
    public string Comment { get; init; } = default!;
}

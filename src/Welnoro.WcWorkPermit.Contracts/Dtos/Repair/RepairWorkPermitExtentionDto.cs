using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Продление наряд-допуска
/// </summary>
[GraphQLDescription("Продление наряд-допуска")]
public class RepairWorkPermitExtentionDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; init; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public DateTime CreateAt { get; init; }

    /// <summary>
    /// Дата обновления
    /// </summary>
    public DateTime UpdateAt { get; init; }

    /// <summary>
    /// Дата начала работ
    /// </summary>
    public DateTime StartWorkDate { get; init; }

    /// <summary>
    /// Дата окончания работ
    /// </summary>
    public DateTime EndWorkDate { get; init; }

    /// <summary>
    /// Примечание
    /// </summary>
    public string Comment { get; init; }
}

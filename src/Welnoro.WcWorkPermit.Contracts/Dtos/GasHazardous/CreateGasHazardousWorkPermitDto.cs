using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Создание наряд-допуска на газоопасные работы
/// </summary>
[GraphQLDescription("Создание наряд-допуска на газоопасные работы")]
public class CreateGasHazardousWorkPermitDto
{
    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public Guid ObjectId { get; init; }

    /// <summary>
    /// ID структурного подразделения (из справочника Подразделения 2020)
    /// </summary>
    [GraphQLDescription("ID структурного подразделения (из справочника Подразделения 2020)")]
    public int DepartmentId { get; init; }

    /// <summary>
    /// Id руководителя структурного подразделения (берется из 2020 из таблицы WorkerMoves)
    /// </summary>
    [GraphQLDescription("Id руководителя структурного подразделения (берется из 2020 из таблицы WorkerMoves)")]
    public int DepartmentHeadId { get; init; }

    /// <summary>
    /// Планируемая дата и время проведения работы, начало
    /// </summary>
    [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
    public DateTime? StartDate { get; init; }

    /// <summary>
    /// Планируемая дата и время проведения работы, окончание
    /// </summary>
    [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
    public DateTime? EndDate { get; init; }
}

using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;


/// <summary>
/// Same as CreateElectricalHazardousWorkPermitDto plus ResponsibleId (Worker_moves 2020) next to
/// WorkerId (Worker 2020). The classes share no base type, so a field added to one must be added to
/// the other by hand.
/// </summary>
[GraphQLDescription("Создание наряд-допуска на электрические работы")]
public class CreateElectricalHazardousWorkPermitExtDto
{
    /// <summary>
    /// ID структурного подразделения (из справочника  Подразделения 2020)
    /// </summary>
    [GraphQLDescription("ID структурного подразделения (из справочника Подразделения 2020)")]
    public int DepartmentId { get; init; }
    
    /// <summary>
    ///  Идентификатор ответственного (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
    public int ResponsibleId { get; set; }
    
    /// <summary>
    ///  Идентификатор ответственного (Worker 2020)
    /// </summary>
    [GraphQLDescription("Идентификатор ответственного (Worker 2020)")]
    public int WorkerId { get; set; }

    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public Guid ObjectId { get; init; }
    
    /// <summary>
    /// Планируемая дата и время проведения работы, начало
    /// </summary>
    [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
    public DateTime StartDate { get; init; }

    /// <summary>
    /// Планируемая дата и время проведения работы, окончание
    /// </summary>
    [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
    public DateTime EndDate { get; init; }

}

using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Изменение ответственного за подготовку или выполнение работ
/// </summary>
[GraphQLDescription("Изменение ответственного за подготовку или выполнение работ")]
public class SetGasHazardousWorkPermitResponsibleDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }
    /// <summary>
    /// Флаг типа ответственного. true - ответственный за подготовку, false - ответственный за проведение работ
    /// </summary>
    [GraphQLDescription("Флаг типа ответственного. true - ответственный за подготовку, false - ответственный за проведение работ")]
    public bool IsResponsiblePreparation { get; set; }
    /// <summary>
    /// Идентификатор ответственного (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")] 
    public int ResponsibleId { get; set; }
    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")] 
    public string Comment { get; set; }
}

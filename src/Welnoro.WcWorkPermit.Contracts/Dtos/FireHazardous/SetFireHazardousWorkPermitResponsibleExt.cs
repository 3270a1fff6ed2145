/*
 * Same change of responsible person as SetFireHazardousWorkPermitResponsibleDto, with an added
 * WorkerId; the two classes share no base type.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

[GraphQLDescription("Изменение ответственного за подготовку или выполнение работ (Расширенное дто)")]
public class SetFireHazardousWorkPermitResponsibleExtDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    [GraphQLDescription(
        "Флаг типа ответственного. true - ответственный за подготовку, false - ответственный за проведение работ")]
    public bool IsResponsiblePreparation { get; set; }

    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
    public int ResponsibleId { get; set; }
    
    [GraphQLDescription("Идентификатор ответственного (Worker_moves 2020)")]
    public int WorkerId { get; set; }

    /// <summary>
    /// Comment has no initializer, so it is null when not supplied; both ints default to zero.
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Comment { get; set; }
}

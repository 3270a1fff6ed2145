/*
 * Input for attaching free-text additional directions to one work permit by its Guid; both values
 * are init-only, and the text defaults to empty.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;



[GraphQLDescription("Добавление отдельных указаний")]
public class AddElectricalHazardousWorkPermitAdditionalDirectionsDto
{
    
    /// <summary>
    /// Id наряд-допуска
    /// </summary>
    [GraphQLDescription("Id наряд-допуска")]
    public Guid WorkPermitId { get; init; }


    /// <summary>
    /// Отдельные указания
    /// </summary>
    [GraphQLDescription("Отдельные указания")]
    public string AdditionalDirections { get; init; } = string.Empty;

}

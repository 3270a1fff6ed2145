using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Создание продления наряд-допуска
/// </summary>
[GraphQLDescription("Создание продления наряд-допуска")]
public class AddGasHazardousWorkPermitExtentionDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }
    /// <summary>
    /// Дата/время окончания работ
    /// </summary>
    [GraphQLDescription("Дата/время окончания работ")] 
    public DateTime EndWorkDate { get; init; }
    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание")] 
    public string Comment { get; set; } = String.Empty;
}

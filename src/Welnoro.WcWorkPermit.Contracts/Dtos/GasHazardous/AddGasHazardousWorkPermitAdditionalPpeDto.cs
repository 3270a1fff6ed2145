using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Добавление дополнительного СИЗ к наряду-допуску на проведение газоопасных работ
/// </summary>
[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение газоопасных работ")]
public class AddGasHazardousWorkPermitAdditionalPpeDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")] 
    public Guid WorkPermitId { get; set; }
    
    /// <summary>
    /// Идентификатор СИЗ
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ")]
    public Guid PpeId { get; set; }
    
    /// <summary>
    /// Примечание к СИЗ
    /// </summary>
    [GraphQLDescription("Примечание к СИЗ")] 
    public string Note { get; init; } = String.Empty;
}

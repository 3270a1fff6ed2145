/*
 * Input linking one protective-equipment item, by PpeId, to a repair work permit, with a note that
 * defaults to an empty string.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение ремонтных работ")]
public class AddRepairWorkPermitAdditionalPpeDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Идентификатор СИЗ")]
    public Guid PpeId { get; set; }
    
    [GraphQLDescription("Примечание к СИЗ")]
    public string Note { get; init; } = string.Empty;
}

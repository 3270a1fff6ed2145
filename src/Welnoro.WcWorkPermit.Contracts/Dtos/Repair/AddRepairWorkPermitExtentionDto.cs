/*
 * Input that extends a repair work permit by giving a new end-of-work date and time, with an
 * optional comment.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("Создание продления наряд-допуска")]
public class AddRepairWorkPermitExtentionDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Дата/время окончания работ")]
    public DateTime EndWorkDate { get; init; }
    
    [GraphQLDescription("Примечание")]
    public string Comment { get; set; } = string.Empty;
}

/*
 * Input that adds a named attachment to a repair work permit, listing the file Guids that make it
 * up; both Name and ApplicationFiles stay null unless set.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

[GraphQLDescription("ДТО добавления приложения к НД")]
public class AddRepairWorkPermitApplicationDto
{
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
    
    [GraphQLDescription("Наименование вложения")]
    public string Name { get; set; } = null!;
    
    [GraphQLDescription("Идентификаторы файлов вложения")]
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = null!;
}

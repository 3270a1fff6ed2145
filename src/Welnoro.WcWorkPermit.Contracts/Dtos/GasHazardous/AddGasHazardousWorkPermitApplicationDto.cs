using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// ДТО добавления приложения к НД
/// </summary>
[GraphQLDescription("ДТО добавления приложения к НД")]
public class AddGasHazardousWorkPermitApplicationDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Наименование вложения
    /// </summary>
    [GraphQLDescription("Наименование вложения")]
    public string Name { get; set; } = null!;

    
    /// <summary>
    /// Идентификаторы файлов вложения
    /// </summary>
    [GraphQLDescription("Идентификаторы файлов вложения")]
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = null!;
}

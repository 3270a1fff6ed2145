using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// ДТО изменения приложения к НД
/// </summary>
[GraphQLDescription("ДТО изменения приложения к НД")]
public class UpdateGasHazardousWorkPermitApplicatioDto
{
    /// <summary>
    /// Идентификатор приложения
    /// </summary>
    [GraphQLDescription("Идентификатор приложения")]
    public Guid Id { get; set; }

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

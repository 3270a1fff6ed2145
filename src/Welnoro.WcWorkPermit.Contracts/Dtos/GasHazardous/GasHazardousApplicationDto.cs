using HotChocolate;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Приложение
/// </summary>
[GraphQLDescription("Приложение")]
public class GasHazardousApplicationDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }
        
    /// <summary>
    /// Наименование приложения
    /// </summary>
    public string Name { get; init; } = String.Empty;
    
    /// <summary>
    /// Идентификаторы прикрепленных файлов
    /// </summary>
    public IReadOnlyCollection<Guid> ApplicationFileIds { get; init; } = new List<Guid>();
}

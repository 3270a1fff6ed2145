using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Список приложений
/// </summary>
[GraphQLDescription("Список приложений")]
public class ElectricalHazardousApplicationVm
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
    public string Name { get; set; } = string.Empty;

  
    /// <summary>
    /// Идентификаторы файлов вложения
    /// </summary>
    [GraphQLDescription("Идентификаторы файлов вложения")]
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = new List<Guid>();
}

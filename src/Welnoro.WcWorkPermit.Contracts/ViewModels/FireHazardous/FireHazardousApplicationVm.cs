using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;
/// <summary>
/// Приложение НД ВР
/// </summary>
[GraphQLDescription("Список приложений")]
public class FireHazardousApplicationVm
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

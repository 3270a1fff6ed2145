using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Список приложений
/// </summary>
[GraphQLDescription("Список приложений")]
public class GasHazardousWorkPermitApplicationDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Наименование приложения
    /// </summary>
    public string Name { get; set; } = String.Empty;

    /// <summary>
    /// Идентификаторы прикрепленных файлов
    /// </summary>
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = new List<Guid>();
}

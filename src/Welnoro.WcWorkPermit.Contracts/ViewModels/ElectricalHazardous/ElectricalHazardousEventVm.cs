using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Мероприятие при электрических работах
/// </summary>
[GraphQLDescription("Мероприятие при электрических работах")]
public class ElectricalHazardousEventVm : ElectricalHazardousWorkEventVm
{
    /// <summary>
    /// Обязательное мероприятие
    /// </summary>
    [GraphQLDescription("Обязательное мероприятие")]
    public bool IsMain { get; init; }
    
    /// <summary>
    /// Примечание к Мероприятию
    /// </summary>
    [GraphQLDescription("Примечание к Мероприятию")]
    public string Note { get; init; } = string.Empty;
}

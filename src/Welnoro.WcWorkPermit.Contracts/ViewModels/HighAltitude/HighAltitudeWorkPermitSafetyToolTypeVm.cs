using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Тип системы обеспечения безопасности работ на высоте
/// </summary>
[GraphQLDescription("Тип системы обеспечения безопасности работ на высоте")]
public class HighAltitudeWorkPermitSafetyToolTypeVm
{
    /// <summary>
    /// Идентификатор типа системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Идентификатор типа системы обеспечения безопасности работ на высоте")]
    public Guid Id { get; set; }

    /// <summary>
    /// Наименование типа системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Наименование типа системы обеспечения безопасности работ на высоте")]
    public string Name { get; set; }

    /// <summary>
    /// Системы обеспечения безопасности работ на высоте, относящиеся к данному типу
    /// </summary>
    [GraphQLDescription("Системы обеспечения безопасности работ на высоте, относящиеся к данному типу")]
    public ICollection<HighAltitudeWorkPermitSafetyLiteToolVm> SafetyTools { get; set; } = new List<HighAltitudeWorkPermitSafetyLiteToolVm>();
}

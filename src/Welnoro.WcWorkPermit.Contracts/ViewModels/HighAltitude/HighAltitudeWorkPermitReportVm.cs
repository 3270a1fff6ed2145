using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Report view of a high-altitude work permit. Its SafetyTools, grouped by type, hides the base
/// class's flat SafetyTools list.
/// </summary>
public class HighAltitudeWorkPermitReportVm : HighAltitudeWorkPermitVm
{
    /// <summary>
    /// Cистемы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Cистемы обеспечения безопасности работ на высоте")]
    public HighAltitudeWorkPermitSafetyTypesVm SafetyTools { get; init; }
}

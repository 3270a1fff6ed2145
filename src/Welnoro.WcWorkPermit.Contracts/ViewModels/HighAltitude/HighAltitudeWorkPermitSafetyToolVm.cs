using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Cистема обеспечения безопасности работ на высоте
/// </summary>
[GraphQLDescription("Cистема обеспечения безопасности работ на высоте")]
public class HighAltitudeWorkPermitSafetyToolVm
{

    /// <summary>
    /// Идентификатор типа системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Идентификатор типа системы обеспечения безопасности работ на высоте")]
    public Guid SafetyToolTypeId { get; set; }

    /// <summary>
    /// Наименование типа системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Наименование типа системы обеспечения безопасности работ на высоте")]
    public string SafetyToolTypeName { get; set; }

    /// <summary>
    /// Идентификатор системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Идентификатор системы обеспечения безопасности работ на высоте")]
    public Guid SafetyToolId { get; set; }

    /// <summary>
    /// Наименование системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Наименование системы обеспечения безопасности работ на высоте")]
    public string SafetyToolName { get; set; }
}

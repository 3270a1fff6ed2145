using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Cистема обеспечения безопасности работ на высоте
/// </summary>
[GraphQLDescription("Cистема обеспечения безопасности работ на высоте")]
public class HighAltitudeWorkPermitSafetyLiteToolVm
{
    /// <summary>
    /// Идентификатор системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Идентификатор системы обеспечения безопасности работ на высоте")]
    public Guid Id { get; set; }

    /// <summary>
    /// Наименование системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Наименование системы обеспечения безопасности работ на высоте")]
    public string Name { get; set; }
}

using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

/// <summary>
/// Добавление системы обеспечения безопасности работ на высоте
/// </summary>
[GraphQLDescription("Добавление системы обеспечения безопасности работ на высоте")]
public class AddHighAltitudeWorkPermitSafetyToolDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }
        
    /// <summary>
    /// Идентификатор типа системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Идентификатор типа системы обеспечения безопасности работ на высоте")]
    public Guid SafetyToolTypeId { get; set; }
        
    /// <summary>
    /// Наименование системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Наименование системы обеспечения безопасности работ на высоте")]
    public string SafetyToolName { get; set; }
}

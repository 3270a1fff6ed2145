using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Типы систем обеспечения безопасности работ на высоте
/// </summary>
[GraphQLDescription("Типы систем обеспечения безопасности работ на высоте")]
public class HighAltitudeSafetyToolsVm
{
    /// <summary>
    /// Удерживающие системы
    /// </summary>
    [GraphQLDescription("Удерживающие системы")]
    public HighAltitudeWorkPermitSafetyToolTypeVm RetentionSystems { get; init; }

    /// <summary>
    /// Системы позиционирования
    /// </summary>
    [GraphQLDescription("Системы позиционирования")]
    public HighAltitudeWorkPermitSafetyToolTypeVm PositioningSystems { get; init; }

    /// <summary>
    /// Страховочные системы
    /// </summary>
    [GraphQLDescription("Страховочные системы")]
    public HighAltitudeWorkPermitSafetyToolTypeVm SafetySystems { get; init; }

    /// <summary>
    /// Эвакуационные и спасательные системы
    /// </summary>
    [GraphQLDescription("Эвакуационные и спасательные системы")]
    public HighAltitudeWorkPermitSafetyToolTypeVm RescueSystems { get; init; }

    /// <summary>
    /// Материалы
    /// </summary>
    [GraphQLDescription("Материалы")]
    public HighAltitudeWorkPermitSafetyToolTypeVm Matherials { get; init; }

    /// <summary>
    /// Инструменты
    /// </summary>
    [GraphQLDescription("Инструменты")]
    public HighAltitudeWorkPermitSafetyToolTypeVm Tools { get; init; }

    /// <summary>
    /// Приспособления
    /// </summary>
    [GraphQLDescription("Приспособления")]
    public HighAltitudeWorkPermitSafetyToolTypeVm Accessories { get; init; }
}

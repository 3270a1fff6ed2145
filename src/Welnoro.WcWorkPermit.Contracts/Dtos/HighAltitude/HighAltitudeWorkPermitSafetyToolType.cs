/*
 * Builds the grouped safety-tool shape: a tool type with its lite tools, and a set of seven fixed
 * categories, each holding one such type.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

public class HighAltitudeWorkPermitSafetyToolTypeDto
{
  public Guid Id { get; set; }

  public string Name { get; set; }

  /// <summary>
  /// Starts as an empty list, so tools can be added without a null check.
  /// </summary>
  public ICollection<HighAltitudeWorkPermitSafetyLiteToolDto> SafetyTools { get; set; } =
    new List<HighAltitudeWorkPermitSafetyLiteToolDto>();
}

public class HighAltitudeWorkPermitSafetyLiteToolDto
{
  public Guid Id { get; set; }

  public string Name { get; set; }
}

/// <summary>
/// Same seven categories as HighAltitudeSafetyToolsDto, with no initializers, so each category
/// stays null until set.
/// </summary>
public class HighAltitudeWorkPermitSafetyTypesDto
{
  public HighAltitudeWorkPermitSafetyToolTypeDto RetentionSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto PositioningSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto SafetySystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto RescueSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Matherials { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Tools { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Accessories { get; init; }
}

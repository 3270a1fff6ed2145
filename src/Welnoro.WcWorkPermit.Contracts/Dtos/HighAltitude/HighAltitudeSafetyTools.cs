/*
 * Groups a permit's safety tools into seven named categories, each a
 * HighAltitudeWorkPermitSafetyToolTypeDto with a type id, a name and its tools.
 */
using HotChocolate;
namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

public class HighAltitudeSafetyToolsDto
{
  /// <summary>
  /// These properties have no initializers, so any category left unset is null.
  /// </summary>
  public HighAltitudeWorkPermitSafetyToolTypeDto RetentionSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto PositioningSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto SafetySystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto RescueSystems { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Matherials { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Tools { get; init; }

  public HighAltitudeWorkPermitSafetyToolTypeDto Accessories { get; init; }
}

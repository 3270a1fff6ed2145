/*
 * Flat row pairing one safety tool with its type, each by id and name.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

public class HighAltitudeWorkPermitSafetyToolDto
{
  public Guid SafetyToolTypeId { get; set; }

  public string SafetyToolTypeName { get; set; }

  public Guid SafetyToolId { get; set; }

  public string SafetyToolName { get; set; }
}

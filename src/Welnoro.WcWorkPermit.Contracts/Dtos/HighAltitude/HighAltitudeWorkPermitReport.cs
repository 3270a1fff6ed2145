/*
 * Permit report DTO whose SafetyTools hides the inherited flat list with tools grouped by
 * category.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;

[GraphQLDescription("НД на высотные работы для отчёта")]
public class HighAltitudeWorkPermitReportDto : HighAltitudeWorkPermitDto
{
  public HighAltitudeWorkPermitSafetyTypesDto SafetyTools { get; init; }
}

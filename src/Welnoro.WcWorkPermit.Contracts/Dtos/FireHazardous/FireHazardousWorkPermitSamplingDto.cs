/*
 * Read model of one sampling of a chemical substance: the substance and responsible-person ids,
 * how often samples are taken, and a note.
 */
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Отборы проб конкретного химического вещества
/// </summary>
[GraphQLDescription("Отборы проб конкретного химического вещества")]
public class FireHazardousWorkPermitSamplingDto
{
    public Guid Id { get; init; }

    public int SubstanceId { get; init; }

    public int ResponsibleId { get; init; }

    public string Frequency { get; init; } = string.Empty;

    public string Note { get; init; } = string.Empty;
}

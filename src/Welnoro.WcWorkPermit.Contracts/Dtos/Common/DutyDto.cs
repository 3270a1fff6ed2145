/*
 * Read-side duty: a Guid plus name and role, both defaulting to empty strings.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class DutyDto
    {
        public Guid Id { get; init; }

        public string DutyName { get; init; } = string.Empty;

        public string Role { get; init; } = string.Empty;
    }
}

/*
 * Write-side duty reference: a duty Guid with an optional stop date.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class CommandEmployeeDutyDto 
    {
        public Guid Id { get; init; }

        public DateTime? StopDate { get; init; }
    }
}

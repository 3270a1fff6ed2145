/*
 * Duty as read back for an employee, adding an optional stop date.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class EmployeeDutyDto : DutyDto
    {
        public DateTime? StopDate { get; init; }
    }
}

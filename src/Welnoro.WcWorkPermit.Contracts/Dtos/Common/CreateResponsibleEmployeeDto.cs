/*
 * Input for creating a responsible employee from an integer employee id, a status and duty
 * references; Duties stays null unless set.
 */
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class CreateResponsibleEmployeeDto
    {
        public IReadOnlyCollection<CommandEmployeeDutyDto> Duties { get; set; } = null!;

        public int EmployeeId { get; set; }
        
        public EntityStatuses Status { get; set; }
    }

}

/*
 * Input for updating a responsible employee by Guid Id, matching the create input, with EmployeeId
 * defaulting to zero and Duties to null.
 */
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class UpdateResponsibleEmployeeDto
    {
        public Guid Id { get; init; }

        public IReadOnlyCollection<CommandEmployeeDutyDto> Duties { get; set; } = null!;

        public int EmployeeId { get; set; } = 0;

        public EntityStatuses Status { get; set; }
    }

}

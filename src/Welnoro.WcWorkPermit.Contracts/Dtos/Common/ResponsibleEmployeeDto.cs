/*
 * Read shape of a responsible employee, pairing an employee id with full duty details, timestamps
 * and status; Duties and Employee default to empty instances rather than null.
 */
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class ResponsibleEmployeeDto
    {
        public Guid Id { get; init; }

        public IReadOnlyCollection<EmployeeDutyDto> Duties { get; init; } = new List<EmployeeDutyDto>();

        public EmployeeDto Employee { get; init; } = new EmployeeDto();

        public DateTime CreateDate { get; init; }

        public DateTime UpdateDate { get; init; }

        public EntityStatuses Status { get; init; }
    }
}

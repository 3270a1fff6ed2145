/*
 * Employee reference that carries only the integer identifier.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class EmployeeDto
    {
        public int Id { get; init; }
    }
}

/*
 * Checks contract types shared across permit families: a lite-by-ids request comes back as lite
 * permit views, and a responsible-employee input comes back as its view with duties.
 */
using Welnoro.Common.Types;
using welnoro.workpermit.contracts.Dtos.Common;
using welnoro.workpermit.contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos;
using Welnoro.WcWorkPermit.Contracts.ViewModels;

namespace Tests;

public class SharedContractTests
{
    public class Query
    {
        /// <summary>
        /// Each id yields one lite view, in input order, all typed Repair and Active; the sequence
        /// is lazy and is enumerated when the result is serialized.
        /// </summary>
        public IEnumerable<WorkPermitLiteVm> Permits(GetRepairWorkPermitLiteByIdsDto request) =>
            request.Ids.Select(id => new WorkPermitLiteVm { Id = id, WorkPermitType = WorkPermitType.Repair, Status = EntityStatuses.Active });

        /// <summary>
        /// Only the employee id, the duty ids with their stop dates and the status are copied; a
        /// duty sent without a stop date keeps it null.
        /// </summary>
        public ResponsibleEmployeeDto Responsible(CreateResponsibleEmployeeDto employee) => new()
        {
            Employee = new EmployeeDto { Id = employee.EmployeeId },
            Duties = employee.Duties.Select(d => new EmployeeDutyDto { Id = d.Id, StopDate = d.StopDate }).ToList(),
            Status = employee.Status,
        };
    }

    [Fact]
    public async Task LiteRequestAndResponsibleEmployeeComeBackAsViews()
    {
        var data = (await Graph.Run<Query>("""
            { permits(request: { ids: ["d0d0d0d0-0000-4000-8000-000000000001", "d0d0d0d0-0000-4000-8000-000000000002"] }) { id workPermitType status }
              responsible(employee: { employeeId: 15, status: ACTIVE, duties: [
                { id: "d0d0d0d0-0000-4000-8000-0000000000c1", stopDate: "2027-01-31T00:00:00Z" },
                { id: "d0d0d0d0-0000-4000-8000-0000000000c2" }] })
              { employee { id } status duties { id stopDate } } }
            """)).GetProperty("data");

        var permits = data.GetProperty("permits");
        Assert.Equal(["d0d0d0d0-0000-4000-8000-000000000001", "d0d0d0d0-0000-4000-8000-000000000002"], permits.EnumerateArray().Select(p => p.GetProperty("id").GetString()));
        Assert.Equal("REPAIR", permits[0].GetProperty("workPermitType").GetString());
        Assert.Equal("ACTIVE", permits[1].GetProperty("status").GetString());
        var responsible = data.GetProperty("responsible");
        Assert.Equal(15, responsible.GetProperty("employee").GetProperty("id").GetInt32());
        Assert.Equal("d0d0d0d0-0000-4000-8000-0000000000c2", responsible.GetProperty("duties")[1].GetProperty("id").GetString());
        // The first duty's stop date is read back with its offset and turned into UTC ticks before
        // the comparison; the second duty's stop date was never sent, so it comes back as JSON
        // null.
        Assert.Equal(new DateTime(2027, 1, 31, 0, 0, 0, DateTimeKind.Utc), responsible.GetProperty("duties")[0].GetProperty("stopDate").GetDateTime().ToUniversalTime());
        Assert.Equal(System.Text.Json.JsonValueKind.Null, responsible.GetProperty("duties")[1].GetProperty("stopDate").ValueKind);
    }
}

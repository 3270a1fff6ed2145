/*
 * Checks that a repair create request and a list of linked permit ids come back through a repair
 * permit DTO, with the status text set by the resolver.
 */
using welnoro.workpermit.contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

namespace Tests;

public class RepairTests
{
    public class Query
    {
        /// <summary>
        /// The Repair kind is sent as REPAIR and returned under the same name; the status text is
        /// fixed here, and the department fields of the input are not copied.
        /// </summary>
        public RepairWorkPermitDto Permit(CreateRepairWorkPermitDto permit, IReadOnlyList<Guid> linkedWorkPermitIds) => new()
        {
            ObjectId = permit.ObjectId,
            ContractorId = permit.ContractorId,
            StartDate = permit.StartDate,
            Kind = permit.Kind,
            WorkPermitStatus = "Черновик",
            LinkedWorkPermitIds = linkedWorkPermitIds,
        };
    }

    [Fact]
    public async Task CreateRequestComesBackAsPermitDto()
    {
        var data = (await Graph.Run<Query>("""
            { permit(
                permit: { departmentId: 2, departmentHeadId: 8, objectId: "a11ce000-0000-4000-8000-000000000001", startDate: "2026-12-14T06:00:00Z", contractorId: 77, kind: REPAIR },
                linkedWorkPermitIds: ["a11ce000-0000-4000-8000-0000000000d1", "a11ce000-0000-4000-8000-0000000000d2"])
              { objectId contractorId startDate kind workPermitStatus linkedWorkPermitIds } }
            """)).GetProperty("data").GetProperty("permit");

        Assert.Equal("a11ce000-0000-4000-8000-000000000001", data.GetProperty("objectId").GetString());
        Assert.Equal(77, data.GetProperty("contractorId").GetInt32());
        Assert.Equal(new DateTime(2026, 12, 14, 6, 0, 0, DateTimeKind.Utc), data.GetProperty("startDate").GetDateTime().ToUniversalTime());
        Assert.Equal("REPAIR", data.GetProperty("kind").GetString());
        Assert.Equal("Черновик", data.GetProperty("workPermitStatus").GetString());
        // Only the count of linked ids is checked: two go in and two come out.
        Assert.Equal(2, data.GetProperty("linkedWorkPermitIds").GetArrayLength());
    }
}

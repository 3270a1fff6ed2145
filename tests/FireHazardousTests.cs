/*
 * Checks that a fire-hazard create request and its team list come back as a permit view. The Query
 * resolver fills nested object and department views from the ids, sets the status to Active itself
 * and maps each team member; the test then compares the JSON it gets back.
 */
using Welnoro.Common.Types;
using Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;
using Welnoro.WcWorkPermit.Contracts.ViewModels;
using Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;

namespace Tests;

public class FireHazardousTests
{
    public class Query
    {
        /// <summary>
        /// The start date is never set here, so the view returns it as null; the department head,
        /// and each member's end date and permit id, are sent but dropped.
        /// </summary>
        public FireHazardousWorkPermitVm Permit(CreateFireHazardousWorkPermitDto permit, IReadOnlyList<AddFireHazardousWorkPermitTeamMemberDto> team) => new()
        {
            Object = new ObjectVm { Id = permit.ObjectId },
            Department = new DepartmentVm { Id = permit.DepartmentId },
            EndDate = permit.EndDate,
            Status = EntityStatuses.Active,
            WorkPermitTeam = team.Select(m => new FireHazardousWorkPermitTeamMemberVm { MemberId = m.MemberId, StartWorkDate = m.StartWorkDate, Comment = m.Comment }).ToList(),
        };
    }

    [Fact]
    public async Task CreateRequestComesBackAsPermitView()
    {
        var data = (await Graph.Run<Query>("""
            { permit(
                permit: { objectId: "8c3d2b1a-0000-4000-8000-000000000042", departmentId: 12, departmentHeadId: 5, endDate: "2026-12-11T17:30:00Z" },
                team: [{ workPermitId: "8c3d2b1a-0000-4000-8000-000000000042", memberId: 101, startWorkDate: "2026-12-10T08:00:00Z", endWorkDate: "2026-12-10T17:00:00Z", comment: "сварщик" },
                       { workPermitId: "8c3d2b1a-0000-4000-8000-000000000042", memberId: 102, startWorkDate: "2026-12-10T09:00:00Z", endWorkDate: "2026-12-10T17:00:00Z", comment: "" }])
              { object { id } department { id } endDate startDate status workPermitTeam { memberId startWorkDate comment } } }
            """)).GetProperty("data").GetProperty("permit");

        Assert.Equal("8c3d2b1a-0000-4000-8000-000000000042", data.GetProperty("object").GetProperty("id").GetString());
        Assert.Equal(12, data.GetProperty("department").GetProperty("id").GetInt32());
        // The scalar's text is parsed back with its offset, and ToUniversalTime puts it into UTC
        // ticks, which is what the expected value holds; DateTime equality compares ticks and
        // ignores Kind.
        Assert.Equal(new DateTime(2026, 12, 11, 17, 30, 0, DateTimeKind.Utc), data.GetProperty("endDate").GetDateTime().ToUniversalTime());
        Assert.Equal(System.Text.Json.JsonValueKind.Null, data.GetProperty("startDate").ValueKind);
        Assert.Equal("ACTIVE", data.GetProperty("status").GetString());
        Assert.Equal([101, 102], data.GetProperty("workPermitTeam").EnumerateArray().Select(m => m.GetProperty("memberId").GetInt32()));
        Assert.Equal("сварщик", data.GetProperty("workPermitTeam")[0].GetProperty("comment").GetString());
    }
}

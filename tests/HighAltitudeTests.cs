/*
 * Checks that a high-altitude create request and its safety tools come back as a report view, with
 * every tool grouped under the retention-systems category that the Query resolver builds.
 */
using Welnoro.Common.Types;
using Welnoro.WcWorkPermit.Contracts.Dtos.HighAltitude;
using Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

namespace Tests;

public class HighAltitudeTests
{
    public class Query
    {
        /// <summary>
        /// The category id comes from the first tool alone, so at least one tool must be sent; here
        /// both tools share the same type id, and the resolver sets the category name and the
        /// Active status rather than taking them from input.
        /// </summary>
        public HighAltitudeWorkPermitReportVm Report(CreateHighAltitudeWorkPermitDto permit, IReadOnlyList<AddHighAltitudeWorkPermitSafetyToolDto> tools) => new()
        {
            DoWorkName = permit.DoWorkName,
            StartDate = permit.StartDate,
            Status = EntityStatuses.Active,
            SafetyTools = new HighAltitudeWorkPermitSafetyTypesVm
            {
                RetentionSystems = new() { Id = tools[0].SafetyToolTypeId, Name = "Удерживающие системы", SafetyTools = tools.Select(t => new HighAltitudeWorkPermitSafetyLiteToolVm { Name = t.SafetyToolName }).ToList() },
            },
        };
    }

    [Fact]
    public async Task CreateRequestComesBackAsReportView()
    {
        var data = (await Graph.Run<Query>("""
            { report(
                permit: { objectId: "c0ffee00-0000-4000-8000-000000000001", departmentId: 4, departmentHeadId: 9, doWorkName: "Монтаж кабельной трассы", startDate: "2026-12-12T07:00:00Z" },
                tools: [{ workPermitId: "c0ffee00-0000-4000-8000-000000000001", safetyToolTypeId: "c0ffee00-0000-4000-8000-0000000000b1", safetyToolName: "Строп" },
                        { workPermitId: "c0ffee00-0000-4000-8000-000000000001", safetyToolTypeId: "c0ffee00-0000-4000-8000-0000000000b1", safetyToolName: "Анкер" }])
              { doWorkName startDate status safetyTools { retentionSystems { id name safetyTools { name } } } } }
            """)).GetProperty("data").GetProperty("report");

        Assert.Equal("Монтаж кабельной трассы", data.GetProperty("doWorkName").GetString());
        // ToUniversalTime turns the parsed offset time into UTC ticks, which matches the expected
        // value whatever the machine's time zone.
        Assert.Equal(new DateTime(2026, 12, 12, 7, 0, 0, DateTimeKind.Utc), data.GetProperty("startDate").GetDateTime().ToUniversalTime());
        Assert.Equal("ACTIVE", data.GetProperty("status").GetString());
        var retention = data.GetProperty("safetyTools").GetProperty("retentionSystems");
        Assert.Equal("c0ffee00-0000-4000-8000-0000000000b1", retention.GetProperty("id").GetString());
        // Each tool keeps only its name, in input order.
        Assert.Equal(["Строп", "Анкер"], retention.GetProperty("safetyTools").EnumerateArray().Select(t => t.GetProperty("name").GetString()));
    }
}

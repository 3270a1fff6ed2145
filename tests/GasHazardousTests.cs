/*
 * Checks that a gas-hazard create request and its work details come back as one permit view: the
 * Query resolver builds the view from the two inputs, and the test reads the returned JSON field
 * by field.
 */
using Welnoro.Common.Types;
using Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;
using Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;

namespace Tests;

public class GasHazardousTests
{
    public class Query
    {
        /// <summary>
        /// The object id doubles as the view's Id, and the status comes from the work input rather
        /// than being fixed; Events and PpeNsiTonClothingIds are dereferenced with the
        /// null-forgiving operator, so the request has to send both lists.
        /// </summary>
        public GasHazardousWorkPermitVm Permit(CreateGasHazardousWorkPermitDto permit, CreateGasHazardousWorkDto work) => new()
        {
            Id = permit.ObjectId,
            StartDate = permit.StartDate,
            Status = work.Status,
            NatureOfWorkName = work.NatureOfWorkName,
            GasHazardousMainEvents = work.Events!.Select(e => new GasHazardousEventVm { EventDescription = e.EventDescription, IsNightWork = e.IsNightWork }).ToList(),
            PpeNsiTonClothes = work.PpeNsiTonClothingIds!.Select(id => new PpeNsiTonClothingForWorkPermitVm { PpeId = id }).ToList(),
        };
    }

    [Fact]
    public async Task CreateRequestComesBackAsPermitView()
    {
        var data = (await Graph.Run<Query>("""
            { permit(
                permit: { objectId: "5b1e7f6c-1d52-4a8e-9d3f-2a6b8c9d0e11", departmentId: 3, departmentHeadId: 7, startDate: "2026-12-10T08:00:00Z" },
                work: { objectId: "5b1e7f6c-1d52-4a8e-9d3f-2a6b8c9d0e11", status: ACTIVE, natureOfWorkName: "Чистка резервуара", workPermitRequired: true,
                        ppeNsiTonClothingIds: ["0f0f0f0f-0000-0000-0000-000000000001", "0f0f0f0f-0000-0000-0000-000000000002"],
                        events: [{ eventDescription: "Продувка", isPreparation: true, isNightWork: false }, { eventDescription: "Анализ воздуха", isPreparation: true, isNightWork: true }] })
              { id startDate status natureOfWorkName gasHazardousMainEvents { eventDescription isNightWork } ppeNsiTonClothes { ppeId } } }
            """)).GetProperty("data").GetProperty("permit");

        Assert.Equal("5b1e7f6c-1d52-4a8e-9d3f-2a6b8c9d0e11", data.GetProperty("id").GetString());
        Assert.Equal(new DateTime(2026, 12, 10, 8, 0, 0, DateTimeKind.Utc), data.GetProperty("startDate").GetDateTime().ToUniversalTime());
        Assert.Equal("ACTIVE", data.GetProperty("status").GetString());
        Assert.Equal("Чистка резервуара", data.GetProperty("natureOfWorkName").GetString());
        // Events keep the order they were sent in; only the first event's night-work flag is
        // checked, and it was sent as false while the second was sent as true.
        Assert.Equal(["Продувка", "Анализ воздуха"], data.GetProperty("gasHazardousMainEvents").EnumerateArray().Select(e => e.GetProperty("eventDescription").GetString()));
        Assert.False(data.GetProperty("gasHazardousMainEvents")[0].GetProperty("isNightWork").GetBoolean());
        // Only the count is compared: two clothing ids go in and two entries come out, each
        // holding its id as PpeId.
        Assert.Equal(2, data.GetProperty("ppeNsiTonClothes").GetArrayLength());
    }
}

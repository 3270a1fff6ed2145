/*
 * Checks that electrical-hazard permit contracts pass through a GraphQL schema unchanged. The
 * nested Query class has three resolvers that build output views and DTOs straight from their
 * input arguments. Each test sends a request through Graph.Run and reads the JSON result. The
 * resolvers copy fields as they are, so a mismatch points at how the contract types map to the
 * schema, such as field naming, enum names or list order.
 */
using Welnoro.TaskManager.Contracts.Enums;
using Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;
using Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

namespace Tests;

public class ElectricalHazardousTests
{
    public class Query
    {
        /// <summary>
        /// Takes the permit id from the first entry, so the request needs at least one entry; the
        /// entries map one to one, in input order, to left-under-voltage views.
        /// </summary>
        public ElectricalHazardousWorkPermitVm Permit(IReadOnlyList<AddElectricalHazardousWorkPermitLeftUnderVoltageDto> leftUnderVoltage) => new()
        {
            Id = leftUnderVoltage[0].WorkPermitId,
            LeftUnderVoltage = leftUnderVoltage.Select(o => new ElectricalHazardousWorkPermitLeftUnderVoltageVm { ObjectUnderVoltageId = o.ObjectUnderVoltageId, Note = o.Note }).ToList(),
        };

        /// <summary>
        /// StepsData is a single step object, not a list, so the test reads roles and status
        /// straight off stepsData; ServiceApproved holds the value -1 and comes back by its name,
        /// SERVICE_APPROVED, not as a number.
        /// </summary>
        public ElectricalHazardousApprovalListDto ApprovalList(Guid workflowId, DateTime updateDate) => new()
        {
            WorkflowId = workflowId,
            UpdateDate = updateDate,
            StepsData = new ElectricalHazardousWPStepDataDto { Code = "ISSUE", Roles = ["admitter", "issuer"], WorkFlowStatus = ProcessStatuses.ServiceApproved, StepColor = StepColorEnum.Default },
        };

        /// <summary>
        /// Copies only the description and the two id lists; the grounding place, isolation and
        /// night-work fields that the request sends are accepted but not carried into the result.
        /// </summary>
        public ElectricalHazardousEventDto Event(CreateElectricalHazardousEventDto create) => new()
        {
            EventDescription = create.EventDescription,
            ElectricalObjectIds = create.ElectricalObjectIds,
            DisablingObjectIds = create.DisablingObjectIds,
        };
    }

    [Fact]
    public async Task EventKeepsItsInstallationAndDisablingIds()
    {
        var ev = (await Graph.Run<Query>("""
            { event(create: { eventDescription: "Отключить QF1", groundingPlace: "", mustBeIsolate: "", isNightWork: false, electricalObjectIds: ["3f2a1b0c-0000-4000-8000-0000000000b1"], disablingObjectIds: ["3f2a1b0c-0000-4000-8000-0000000000c1", "3f2a1b0c-0000-4000-8000-0000000000c2"] })
              { electricalObjectIds disablingObjectIds } }
            """)).GetProperty("data").GetProperty("event");

        // Order matters here: the one installation id and the two disabling ids must come back in
        // the lists they were sent in, so swapping the two lists or reordering either one fails.
        Assert.Equal(["3f2a1b0c-0000-4000-8000-0000000000b1"], ev.GetProperty("electricalObjectIds").EnumerateArray().Select(i => i.GetString()));
        Assert.Equal(["3f2a1b0c-0000-4000-8000-0000000000c1", "3f2a1b0c-0000-4000-8000-0000000000c2"], ev.GetProperty("disablingObjectIds").EnumerateArray().Select(i => i.GetString()));
    }

    [Fact]
    public async Task LeftUnderVoltageComesBackInPermitViewBesideApprovalSteps()
    {
        // One request asks for two root fields, so both resolvers run against the same Query and
        // their results sit side by side under data.
        var data = (await Graph.Run<Query>("""
            { permit(leftUnderVoltage: [
                { workPermitId: "3f2a1b0c-0000-4000-8000-0000000000e1", objectUnderVoltageId: "3f2a1b0c-0000-4000-8000-0000000000a1", note: "ячейка 6 кВ" },
                { workPermitId: "3f2a1b0c-0000-4000-8000-0000000000e1", objectUnderVoltageId: "3f2a1b0c-0000-4000-8000-0000000000a2", note: "" }])
              { id leftUnderVoltage { objectUnderVoltageId note } }
              approvalList(workflowId: "3f2a1b0c-0000-4000-8000-0000000000f1", updateDate: "2026-12-09T10:15:00Z") { workflowId updateDate stepsData { code roles workFlowStatus stepColor } } }
            """)).GetProperty("data");

        var permit = data.GetProperty("permit");
        Assert.Equal("3f2a1b0c-0000-4000-8000-0000000000e1", permit.GetProperty("id").GetString());
        Assert.Equal(["3f2a1b0c-0000-4000-8000-0000000000a1", "3f2a1b0c-0000-4000-8000-0000000000a2"], permit.GetProperty("leftUnderVoltage").EnumerateArray().Select(o => o.GetProperty("objectUnderVoltageId").GetString()));
        Assert.Equal("ячейка 6 кВ", permit.GetProperty("leftUnderVoltage")[0].GetProperty("note").GetString());
        var approvalList = data.GetProperty("approvalList");
        Assert.Equal("3f2a1b0c-0000-4000-8000-0000000000f1", approvalList.GetProperty("workflowId").GetString());
        Assert.Equal(new DateTime(2026, 12, 9, 10, 15, 0, DateTimeKind.Utc), approvalList.GetProperty("updateDate").GetDateTime().ToUniversalTime());
        var steps = approvalList.GetProperty("stepsData");
        Assert.Equal(["admitter", "issuer"], steps.GetProperty("roles").EnumerateArray().Select(r => r.GetString()));
        Assert.Equal("SERVICE_APPROVED", steps.GetProperty("workFlowStatus").GetString());
        Assert.Equal("DEFAULT", steps.GetProperty("stepColor").GetString());
    }
}

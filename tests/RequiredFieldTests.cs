/*
 * Checks how the schema treats a missing input field: a non-nullable field must be sent, while a
 * nullable one may be left out and arrives as null.
 */
using Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

namespace Tests;

public class RequiredFieldTests
{
    public class Query
    {
        public Guid Permit(CreateRepairWorkPermitDto permit) => permit.ObjectId;

        public string? Responsible(SetRepairWorkPermitResponsibleDto responsible) => responsible.Comment;
    }

    [Fact]
    public async Task NonNullableFieldIsRequiredAndNullableOnesMayBeLeftOut()
    {
        // objectId is left out, so the request fails validation; the result then holds errors and
        // no data key at all, and the first error names the missing field.
        var refused = await Graph.Run<Query>("{ permit(permit: { departmentId: 1, departmentHeadId: 2, contractorId: 3, kind: REPAIR }) }");
        Assert.False(refused.TryGetProperty("data", out _));
        Assert.Contains("objectId", refused.GetProperty("errors")[0].GetProperty("message").GetString());

        var taken = await Graph.Run<Query>("""
            { permit(permit: { departmentId: 1, departmentHeadId: 2, objectId: "e1e1e1e1-0000-4000-8000-000000000001", contractorId: 3, kind: REPAIR })
              responsible(responsible: { workPermitId: "e1e1e1e1-0000-4000-8000-000000000001", isResponsiblePreparation: true, responsibleId: 4 }) }
            """);
        Assert.False(taken.TryGetProperty("errors", out _));
        Assert.Equal("e1e1e1e1-0000-4000-8000-000000000001", taken.GetProperty("data").GetProperty("permit").GetString());
        // The responsible input sent no comment, so the resolver returns null.
        Assert.Equal(System.Text.Json.JsonValueKind.Null, taken.GetProperty("data").GetProperty("responsible").ValueKind);
    }
}

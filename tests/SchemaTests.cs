/*
 * Builds the full contract schema and checks that one type from each permit family, the repair
 * create input and the permit type enum are present with their descriptions.
 */
using HotChocolate.Types;

namespace Tests;

public class SchemaTests
{
    [Fact]
    public void EveryContractFormsOneSchemaHoldingEachFamily()
    {
        var schema = ContractSchema.Build();

        Assert.Equal("НД на газоопасные работы", schema.Types.GetType<ObjectType>("GasHazardousWorkPermitDto").Description);
        Assert.Equal("НД на огневые работы", schema.Types.GetType<ObjectType>("FireHazardousWorkPermitVm").Description);
        Assert.Equal("НД на электрические работы", schema.Types.GetType<ObjectType>("ElectricalHazardousWorkPermitVm").Description);
        Assert.Equal("НД на высотные работы", schema.Types.GetType<ObjectType>("HighAltitudeWorkPermitVm").Description);
        // Input types carry an Input suffix in the schema, so the repair create DTO is looked up
        // under that name.
        Assert.Equal("Создание наряд-допуска на ремонтные работы", schema.Types.GetType<InputObjectType>("CreateRepairWorkPermitDtoInput").Description);
        Assert.Equal("Тип наряд-допуска", schema.Types.GetType<EnumType>("WorkPermitType").Description);
        Assert.NotNull(schema.Types.GetType<ObjectType>("WorkPermitLiteVm").Fields["workPermitType"]);
    }
}

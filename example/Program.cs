// Puts every contract of the library into one HotChocolate schema and prints its SDL.
using HotChocolate;
using HotChocolate.Types;
using Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;
using welnoro.workpermit.contracts.Enums;

Console.WriteLine(ContractSchema.Build());

public static class ContractSchema
{
    /// <summary>
    /// A class whose name begins with any of these becomes an input type, so CreateX is an input
    /// but XCommand stays an output type.
    /// </summary>
    private static readonly string[] RequestPrefixes = { "Create", "Update", "Add", "Set", "Get", "Command" };

    public static Schema Build()
    {
        // A schema needs a query type, so this field returns every WorkPermitType value.
        var builder = SchemaBuilder.New().AddQueryType(d => d.Name("Query").Field("workPermitTypes").Resolve(Enum.GetValues<WorkPermitType>()));
        // Only public classes of the contracts assembly are registered.
        foreach (var type in typeof(GasHazardousWorkPermitDto).Assembly.GetExportedTypes().Where(t => t.IsClass))
        {
            var kind = RequestPrefixes.Any(type.Name.StartsWith) ? typeof(InputObjectType<>) : typeof(ObjectType<>);
            builder.AddType(kind.MakeGenericType(type));
        }
        return builder.Create();
    }
}

using System.Text.Json;
using HotChocolate;
using HotChocolate.Execution;
using Microsoft.Extensions.DependencyInjection;

namespace Tests;

/// <summary>Runs one request against a schema whose query type is <typeparamref name="TQuery"/>, as a service on the contracts does.</summary>
internal static class Graph
{
    /// <summary>
    /// A new schema and executor are built on every call, so tests share no state and no services
    /// beyond the GraphQL defaults.
    /// </summary>
    public static async Task<JsonElement> Run<TQuery>(string request) where TQuery : class
    {
        var executor = await new ServiceCollection().AddGraphQL().AddQueryType<TQuery>().BuildRequestExecutorAsync();
        var result = await executor.ExecuteAsync(request);
        // Errors do not throw. They arrive under "errors" in the parsed JSON, just as a client
        // would see them.
        return JsonDocument.Parse(result.ToJson()).RootElement;
    }
}

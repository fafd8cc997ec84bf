// Stand-in for the GraphQL API server, for tests only: this is NOT the real API server.
// Hosting: POST /graphql executed in-process by HotChocolate (core package only).
using System.Text;
using System.Text.Json;
using HotChocolate;
using HotChocolate.Execution;
using Path = System.IO.Path;

namespace ApiServer;

public static class ApiServerHost
{
    /// <summary>
    /// Builds the web app (not started). Accepts the usual host arguments such as
    /// <c>--urls http://127.0.0.1:5080</c> and <c>--data path/to/data.json</c>
    /// (default: data.json next to the assembly, in <see cref="AppContext.BaseDirectory"/>).
    /// </summary>
    public static async Task<WebApplication> BuildAsync(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var dataArg = builder.Configuration["data"];
        var dataPath = string.IsNullOrEmpty(dataArg)
            ? Path.Combine(AppContext.BaseDirectory, "data.json")
            : Path.GetFullPath(dataArg);
        var store = DataStore.Load(dataPath);

        var graphQL = new ServiceCollection()
            .AddSingleton(store)
            .AddGraphQL()
            .AddQueryType<Query>()
            .AddType<JsSafeBigIntType>();
        foreach (var scalar in JsonScalars.Create())
            graphQL.AddType(scalar);
        var executor = await graphQL.BuildRequestExecutorAsync();

        var app = builder.Build();
        app.MapPost("/graphql", async context =>
        {
            var result = await ExecuteAsync(executor, context);
            await result.ExecuteAsync(context);
        });
        return app;
    }

    private static async Task<IResult> ExecuteAsync(IRequestExecutor executor, HttpContext context)
    {
        JsonDocument body;
        try
        {
            body = await JsonDocument.ParseAsync(context.Request.Body, default, context.RequestAborted);
        }
        catch (JsonException e)
        {
            return ErrorResult($"The request body is not valid JSON: {e.Message}");
        }

        using (body)
        {
            var root = body.RootElement;
            if (root.ValueKind != JsonValueKind.Object
                || !root.TryGetProperty("query", out var query)
                || query.ValueKind != JsonValueKind.String)
            {
                return ErrorResult("The request body must be a JSON object with a string \"query\".");
            }

            var request = OperationRequestBuilder.New().SetDocument(query.GetString()!);
            if (root.TryGetProperty("operationName", out var operationName)
                && operationName.ValueKind == JsonValueKind.String)
            {
                request.SetOperationName(operationName.GetString()!);
            }

            if (root.TryGetProperty("variables", out var variables)
                && variables.ValueKind == JsonValueKind.Object)
            {
                request.SetVariableValues(variables.GetRawText());
            }

            await using var result = await executor.ExecuteAsync(request.Build(), context.RequestAborted);
            return Results.Content(result.ToJson(withIndentations: false), "application/json", Encoding.UTF8, StatusCodes.Status200OK);
        }
    }

    private static IResult ErrorResult(string message) =>
        Results.Content(
            JsonSerializer.Serialize(new { errors = new[] { new { message } } }),
            "application/json", Encoding.UTF8, StatusCodes.Status400BadRequest);
}

internal static class Program
{
    public static async Task Main(string[] args)
    {
        var app = await ApiServerHost.BuildAsync(args);
        await app.RunAsync();
    }
}

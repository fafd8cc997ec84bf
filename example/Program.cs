// Runs one operation of the client against a GraphQL server and prints its data as JSON, or its errors.
// Usage: dotnet run --project example -- <server url> <Operation> <args...>
using Heliosphere.Model;
using Heliosphere.Model.Generated;
using Heliosphere.Model.Generated.State;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using StrawberryShake.Serialization;

// With fewer than two arguments there is no server URL or operation name to read. Exit code 2
// keeps this usage error apart from code 1, which is returned for GraphQL errors.
if (args.Length < 2)
{
    Console.Error.WriteLine("Usage: <server url> <Operation> <args...>");
    return 2;
}

var services = new ServiceCollection();
// Every registration must be added before BuildServiceProvider below. new Uri throws
// UriFormatException on a malformed or relative first argument before any request is sent.
ExampleClient.AddClient(services, new Uri(args[0]));
// await using disposes the provider, and the disposable singletons it created, when the top-level
// statements finish.
await using var provider = services.BuildServiceProvider();
// args[2..] is an empty array when exactly two arguments are given, so an operation that reads
// args[0] throws IndexOutOfRangeException. That exception, a failed Guid.Parse or an unknown
// operation name ends the program with an exception rather than with code 1 or 2.
var result = await ExampleClient.RunAsync(provider.GetRequiredService<IHeliosphereClient>(), args[1], args[2..]);
// Errors take precedence: their messages go to standard error, and any partial Data is not
// printed.
if (result.Errors.Count > 0)
{
    foreach (var error in result.Errors)
    {
        Console.Error.WriteLine(error.Message);
    }

    return 1;
}

// Data is typed object, so System.Text.Json serializes it by its runtime type, writing the
// result's properties indented.
Console.WriteLine(System.Text.Json.JsonSerializer.Serialize(result.Data, new System.Text.Json.JsonSerializerOptions { WriteIndented = true }));
return 0;

public static class ExampleClient
{
    /// <summary>Registers the custom scalar parsers, the HTTP client pointed at the server, and the client.</summary>
    public static void AddClient(IServiceCollection services, Uri server)
    {
        // Each AddSingleton adds another ISerializer registration instead of replacing the
        // previous one, so all five parsers are kept side by side.
        services.AddSingleton<ISerializer>(new JsonScalarParser<FileList>());
        services.AddSingleton<ISerializer>(new JsonScalarParser<BatchList>());
        services.AddSingleton<ISerializer>(new JsonScalarParser<FileSwaps>());
        services.AddSingleton<ISerializer>(new JsonScalarParser<InstallerImageList>());
        services.AddSingleton<ISerializer>(new JsSafeBigIntParser());
        services.AddHttpClient(HeliosphereClient.ClientName, client => client.BaseAddress = server);
        services.AddHeliosphereClient();
    }

    /// <summary>Runs the named operation with its arguments (UUIDs, old numeric ids, a vanity URL, a DownloadKind).</summary>
    public static async Task<IOperationResult<object>> RunAsync(IHeliosphereClient client, string operation, string[] args) => operation switch
    {
        "GetBasicInfo" => await client.GetBasicInfo.ExecuteAsync(Guid.Parse(args[0])),
        "DownloadTask" => await client.DownloadTask.ExecuteAsync(Guid.Parse(args[0]), Enum.Parse<DownloadKind>(args[1], true)),
        "GetNewestVersionInfoMulti" => await client.GetNewestVersionInfoMulti.ExecuteAsync(args.Select(Guid.Parse).ToList()),
        "ConvertVariantId" => await client.ConvertVariantId.ExecuteAsync(int.Parse(args[0])),
        "GetVersions" => await client.GetVersions.ExecuteAsync(Guid.Parse(args[0])),
        "MultiVariantInstall" => await client.MultiVariantInstall.ExecuteAsync(Guid.Parse(args[0])),
        "GetVariant" => await client.GetVariant.ExecuteAsync(Guid.Parse(args[0])),
        "GetNewestVersionInfo" => await client.GetNewestVersionInfo.ExecuteAsync(Guid.Parse(args[0])),
        "GetNewestVersionInfoAllVariants" => await client.GetNewestVersionInfoAllVariants.ExecuteAsync(Guid.Parse(args[0])),
        "Importer" => await client.Importer.ExecuteAsync(Guid.Parse(args[0])),
        "CheckVanityUrl" => await client.CheckVanityUrl.ExecuteAsync(args[0]),
        "ConvertVersionId" => await client.ConvertVersionId.ExecuteAsync(int.Parse(args[0])),
        _ => throw new ArgumentException($"Unknown operation {operation}."),
    };
}

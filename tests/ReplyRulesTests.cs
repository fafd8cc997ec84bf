/*
 * Checks how the generated client handles hand-written replies, with no server running. Client
 * registers the client just as the app does, then swaps the named HttpClient's primary handler for
 * ReplyHandler, which answers every request with the given JSON. An optional callback can then
 * change the registrations before the provider is built. The tests check which exception reaches
 * Errors for a malformed reply, that a null or absent root gives null data, and that a missing
 * parser fails the call itself. The scalar and enum serializers are also tested directly.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using Heliosphere.Model;
using Heliosphere.Model.Generated;
using Heliosphere.Model.Generated.State;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake.Serialization;
using Xunit;

namespace Heliosphere.Model.Tests;

/// <summary>The rules the builders and factories apply to a reply, through the client as DI joins it.</summary>
public class ReplyRulesTests
{
    /// <summary>
    /// Used both as the argument and inside the replies; the handler ignores the request, so it
    /// only has to parse as a Guid.
    /// </summary>
    private const string VersionId = "9a1e3a52-2f7e-4c1e-9d3b-0c6f9d1e2a10";

    private sealed class ReplyHandler(string reply) : HttpMessageHandler
    {
        /// <summary>
        /// Every request gets the same body with status 200, so any error can only come from the
        /// reply's content.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            => Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(reply, Encoding.UTF8, "application/json"),
            });
    }

    private static IHeliosphereClient Client(string reply, Action<IServiceCollection>? change = null)
    {
        var services = new ServiceCollection();
        ExampleClient.AddClient(services, new Uri("http://localhost/graphql"));
        // Registered after AddClient, so this handler is applied last and replaces any primary
        // handler that AddClient configured.
        services.AddHttpClient(HeliosphereClient.ClientName).ConfigurePrimaryHttpMessageHandler(() => new ReplyHandler(reply));
        // Runs before the provider is built, so removals here decide what the client is
        // constructed with.
        change?.Invoke(services);
        return services.BuildServiceProvider().GetRequiredService<IHeliosphereClient>();
    }

    private static string Variant(string variant)
        => """{"data":{"getVersion":{"__typename":"Version","variant":""" + variant + "}}}";

    [Fact]
    public async Task MissingOrNullRequiredFieldsFailTheWholeResult()
    {
        // The variant lacks its required name; the whole result loses its data, not just that
        // field.
        var missingName = await Client(Variant($$"""{"__typename":"Variant","id":"{{VersionId}}"}""")).GetVariant.ExecuteAsync(Guid.Parse(VersionId));
        Assert.Null(missingName.Data);
        Assert.IsType<ArgumentNullException>(Assert.Single(missingName.Errors).Exception);

        var nullVariant = await Client(Variant("null")).GetVariant.ExecuteAsync(Guid.Parse(VersionId));
        Assert.IsType<ArgumentNullException>(Assert.Single(nullVariant.Errors).Exception);

        var nullGroups = await Client("""{"data":{"getVersion":{"__typename":"Version","version":"1","batched":false,"batches":{},"groups":null}}}""")
            .DownloadTask.ExecuteAsync(Guid.Parse(VersionId), DownloadKind.Install);
        Assert.IsType<ArgumentNullException>(Assert.Single(nullGroups.Errors).Exception);
    }

    [Fact]
    public async Task TypeNameMustBePresentAndExact()
    {
        var id = Guid.Parse(VersionId);
        // With no __typename the lookup of that key fails with KeyNotFoundException.
        var missing = await Client(Variant($$"""{"id":"{{VersionId}}","name":"A"}""")).GetVariant.ExecuteAsync(id);
        Assert.IsType<KeyNotFoundException>(Assert.Single(missing.Errors).Exception);

        // The type name check is case-sensitive: "variant" is rejected as unsupported.
        var wrongCase = await Client(Variant($$"""{"__typename":"variant","id":"{{VersionId}}","name":"A"}""")).GetVariant.ExecuteAsync(id);
        Assert.IsType<NotSupportedException>(Assert.Single(wrongCase.Errors).Exception);

        // The root package claims to be a Variant, a type that field can't hold.
        var wrongRoot = await Client("""{"data":{"package":{"__typename":"Variant","variants":[]}}}""").GetVersions.ExecuteAsync(id);
        Assert.IsType<NotSupportedException>(Assert.Single(wrongRoot.Errors).Exception);
    }

    [Fact]
    public async Task NullOrAbsentRootFieldGivesNullData()
    {
        var id = Guid.Parse(VersionId);
        // A null root field is a valid answer: Data exists with GetVersion null and Errors stays
        // empty.
        var nullVersion = await Client("""{"data":{"getVersion":null}}""").Importer.ExecuteAsync(id);
        Assert.Empty(nullVersion.Errors);
        Assert.Null(Assert.IsAssignableFrom<IImporterResult>(nullVersion.Data).GetVersion);

        // An absent root field is treated the same as a null one.
        var absent = await Client("""{"data":{}}""").CheckVanityUrl.ExecuteAsync("nobody");
        Assert.Empty(absent.Errors);
        Assert.Null(absent.Data!.CheckVanityUrl);
    }

    [Fact]
    public async Task AResolverWithoutAParserKeepsTheBuilderFromBeingMade()
    {
        var client = Client("""{"data":{"getVersion":null}}""",
            services => services.Remove(services.Single(d => d.ImplementationInstance is JsonScalarParser<FileList>)));

        // The ArgumentException escapes ExecuteAsync instead of landing in Errors, and its message
        // names the missing type in backticks.
        var error = await Assert.ThrowsAsync<ArgumentException>(() => client.Importer.ExecuteAsync(Guid.Parse(VersionId)));
        Assert.Contains("`FileList`", error.Message);
    }

    [Fact]
    public void ScalarParsersReadTheirJsonFormsAndRejectOthers()
    {
        static JsonElement Json(string text) => JsonDocument.Parse(text).RootElement;
        var bigInt = new JsSafeBigIntParser();
        // The parser accepts a JSON number or a decimal string.
        Assert.Equal(42UL, bigInt.Parse(Json("42")));
        // ulong.MaxValue is given as a string because a JSON number that large loses precision in
        // JavaScript.
        Assert.Equal(ulong.MaxValue, bigInt.Parse(Json("\"18446744073709551615\"")));
        Assert.Throws<FormatException>(() => bigInt.Parse(Json("\"-1\"")));
        Assert.Throws<FormatException>(() => bigInt.Parse(Json("-1")));
        Assert.Throws<FormatException>(() => bigInt.Parse(Json("true")));
        // This is 2^64, one more than ulong.MaxValue, so it overflows rather than being reported
        // as badly formed.
        Assert.Throws<OverflowException>(() => bigInt.Parse(Json("\"18446744073709551616\"")));

        // FileList is read from an object mapping each hash to an array of paths.
        var files = new JsonScalarParser<FileList>().Parse(Json("""{"abc":["a/b.tex","c/d.tex"]}"""));
        Assert.Equal(["a/b.tex", "c/d.tex"], files["abc"]);
        Assert.Equal("x", new JsonScalarParser<FileSwaps>().Parse(Json("""{"y":"x"}"""))["y"]);
        Assert.Equal(["i.png"], new JsonScalarParser<InstallerImageList>().Parse(Json("""["i.png"]""")));
        // BatchList needs an object, so an array is rejected.
        Assert.Throws<JsonException>(() => new JsonScalarParser<BatchList>().Parse(Json("""["abc"]""")));
        // FileSwaps values must be strings; a number is rejected.
        Assert.Throws<JsonException>(() => new JsonScalarParser<FileSwaps>().Parse(Json("""{"y":1}""")));
        // A JSON null isn't turned into an empty list but is rejected.
        Assert.Throws<JsonException>(() => new JsonScalarParser<FileList>().Parse(Json("null")));
    }

    [Fact]
    public void EnumSerializersMapGraphQLNamesBothWays()
    {
        var groupType = new GroupTypeSerializer();
        // Parsing takes the upper-case GraphQL name.
        Assert.Equal(GroupType.Combining, groupType.Parse("COMBINING"));
        Assert.Equal("IMC", groupType.Format(GroupType.Imc));
        // The mixed-case C# member name is rejected.
        Assert.Throws<FormatException>(() => groupType.Parse("Single"));
        // Formatting a value of a different enum type is an argument error, not a format error.
        Assert.Throws<ArgumentException>(() => groupType.Format(DownloadKind.Install));

        var downloadKind = new DownloadKindSerializer();
        Assert.Equal(DownloadKind.Update, downloadKind.Parse("UPDATE"));
        Assert.Equal("INSTALL", downloadKind.Format(DownloadKind.Install));
        // Any name outside the enum fails with FormatException.
        Assert.Throws<FormatException>(() => downloadKind.Parse("DELETE"));
    }
}

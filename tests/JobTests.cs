using ApiServerHost = ApiServer.ApiServerHost;
using Heliosphere.Model;
using Heliosphere.Model.Generated;
using Heliosphere.Model.Generated.State;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using Xunit;

namespace Heliosphere.Model.Tests;

/// <summary>Starts the stand-in server on a free loopback port and joins the client as the example does.</summary>
public sealed class ServerFixture : IAsyncLifetime
{
    /// <summary>
    /// Set in InitializeAsync, which xUnit runs before any test, so the null-forgiving uses below
    /// hold once a test is running.
    /// </summary>
    private WebApplication? _server;
    private ServiceProvider? _services;

    public IHeliosphereClient Client => _services!.GetRequiredService<IHeliosphereClient>();

    public async Task InitializeAsync()
    {
        // Port 0 lets the operating system pick a free port, so parallel runs don't collide.
        _server = await ApiServerHost.BuildAsync(["--urls", "http://127.0.0.1:0"]);
        await _server.StartAsync();
        var services = new ServiceCollection();
        ExampleClient.AddClient(services, new Uri(_server.Urls.First() + "/graphql"));
        _services = services.BuildServiceProvider();
    }

    public async Task DisposeAsync()
    {
        // The client's services go first, before the server they send requests to is shut down.
        await _services!.DisposeAsync();
        await _server!.DisposeAsync();
    }
}

/// <summary>One test a job (J1 to J13), with ids and values from the stand-in server's data.json.</summary>
public class JobTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    private static readonly Guid SampleOutfits = Guid.Parse("0a000000-0000-4000-8000-000000000001");
    private static readonly Guid PlainHair = Guid.Parse("0a000000-0000-4000-8000-000000000002");
    private static readonly Guid DefaultVariant = Guid.Parse("0b000000-0000-4000-8000-000000000001");
    private static readonly Guid AlternateVariant = Guid.Parse("0b000000-0000-4000-8000-000000000002");
    private static readonly Guid MainVariant = Guid.Parse("0b000000-0000-4000-8000-000000000003");

    /// <summary>
    /// Pads n to twelve digits in the last group, e.g. Version(3) gives
    /// 0d000000-0000-4000-8000-000000000003.
    /// </summary>
    private static Guid Version(int n) => Guid.Parse($"0d000000-0000-4000-8000-{n:D12}");

    /// <summary>
    /// Errors is checked before Data so a failing operation reports its errors instead of a bare
    /// null; IsAssignableFrom fails on null and also casts to T.
    /// </summary>
    private static T Data<T>(IOperationResult<T> result) where T : class
    {
        Assert.Empty(result.Errors);
        return Assert.IsAssignableFrom<T>(result.Data);
    }

    [Fact]
    public void J1_AddHeliosphereClientGivesAllTwelveOperations()
    {
        var client = server.Client;
        // Typed as object so operations of different interface types fit one array; none of them
        // is executed, and the test only proves that each of the twelve resolves non-null.
        object[] operations =
        [
            client.GetBasicInfo, client.DownloadTask, client.GetNewestVersionInfoMulti, client.ConvertVariantId,
            client.GetVersions, client.MultiVariantInstall, client.GetVariant, client.GetNewestVersionInfo,
            client.GetNewestVersionInfoAllVariants, client.Importer, client.CheckVanityUrl, client.ConvertVersionId,
        ];
        Assert.All(operations, Assert.NotNull);
    }

    [Fact]
    public async Task J2_GetBasicInfo()
    {
        // The ! only quiets the compiler; if the server knew no such version, the next line would
        // throw a NullReferenceException rather than fail an assertion.
        var version = Data(await server.Client.GetBasicInfo.ExecuteAsync(Version(3))).GetVersion!;
        Assert.Equal("1.2.0", version.Version);
        Assert.Equal((DefaultVariant, "Default"), (version.Variant.Id, version.Variant.Name));
        var package = version.Variant.Package;
        Assert.Equal((SampleOutfits, "Sample Outfit Pack", "maker_one"), (package.Id, package.Name, package.User.Username));
        // Sequence equality is ordered, so the server must return images in this order.
        Assert.Equal([101, 102], package.Images.Select(i => i.Id));
        Assert.Equal(["Color", "Extras"], version.BasicGroups.Select(g => g.Name));
        var red = version.BasicGroups[0].Options[0];
        Assert.Equal(("Red", "A red top", "images/red.png"), (red.Name, red.Description, red.ImagePath));
        // The second Extras option has no description, which must come through as null, while its
        // image path is still set.
        Assert.Equal((null, "images/gloves.png"), (version.BasicGroups[1].Options[1].Description, version.BasicGroups[1].Options[1].ImagePath));
    }

    [Fact]
    public async Task J3_DownloadTask()
    {
        var version = Data(await server.Client.DownloadTask.ExecuteAsync(Version(3), DownloadKind.Install)).GetVersion!;
        Assert.True(version.Batched);
        // Batches is keyed by batch name and FileSwaps by the original game path, each giving the
        // replacement value.
        Assert.Equal(["hash1111", "hash2222"], version.Batches["batch-1"]);
        Assert.Equal("models/top/red.mdl", version.DefaultOption!.FileSwaps["models/top/base.mdl"]);
        var package = version.Variant.Package;
        Assert.Equal(("A pack of sample outfits", "maker_one"), (package.Tagline, package.User.Username));
        Assert.Equal(["outfit", "casual"], package.Tags.Select(t => t.Slug));
        // Version 6 belongs to the Plain Hair Set, whose description is null in the data.
        var plainHair = Data(await server.Client.DownloadTask.ExecuteAsync(Version(6), DownloadKind.Install)).GetVersion!.Variant.Package;
        Assert.Equal(("Plain Hair Set", null), (plainHair.Name, plainHair.Description));

        var (color, extras) = (version.Groups.Standard[0], version.Groups.Standard[1]);
        // ulong.MaxValue for the Multi group checks that the full unsigned range survives the trip
        // from JSON.
        Assert.Equal((GroupType.Single, 1UL, 0), (color.GroupType, color.DefaultSettings, color.OriginalIndex));
        Assert.Equal((GroupType.Multi, ulong.MaxValue), (extras.GroupType, extras.DefaultSettings));
        var blue = color.Options[1];
        Assert.Equal((Guid.Parse("0e000000-0000-4000-8000-000000000002"), true), (blue.HsId, blue.IsDefault));
        Assert.Equal("textures/top/blue.tex", blue.FileSwaps["textures/top/red.tex"]);
        // Manipulations stay raw JSON elements; Assert.Single also demands exactly one.
        Assert.Equal(3, Assert.Single(blue.Manipulations).GetProperty("value").GetInt32());

        var imc = Assert.Single(version.Groups.Imc);
        Assert.Equal((GroupType.Imc, 17), (imc.GroupType, imc.Identifier.GetProperty("primaryId").GetInt32()));
        Assert.Equal((true, 5), (imc.Options[0].IsDisableSubMod, imc.Options[0].AttributeMask));
        // The second IMC option's nullable fields arrive as null rather than as false or 0.
        Assert.Equal((null, null), (imc.Options[1].IsDisableSubMod, imc.Options[1].AttributeMask));

        var layers = Assert.Single(version.Groups.Combining);
        Assert.Equal((GroupType.Combining, 3UL), (layers.GroupType, layers.DefaultSettings));
        Assert.Equal([true, false], layers.Options.Select(o => o.IsDefault));
        // The second container has no name, so null must keep its place in the sequence.
        Assert.Equal(["Inner only", null], layers.Containers.Select(c => c.Name));
        Assert.Equal(2, layers.Containers[1].GamePaths.Count);

        Assert.Equal("modhash-0003", version.NeededFiles.ModHash);
        Assert.Equal(["hash1111", "hash2222", "hash3333"], version.NeededFiles.Files.Keys);
        Assert.Single(version.NeededFiles.DefaultManipulations);
    }

    [Fact]
    public async Task DownloadTaskOfAVersionWithNothingOptional()
    {
        // Version 1 has no optional parts; absent lists and maps come back empty, not null, while
        // absent single values come back null.
        var version = Data(await server.Client.DownloadTask.ExecuteAsync(Version(1), DownloadKind.Update)).GetVersion!;
        Assert.Null(version.DefaultOption);
        Assert.Null(version.NeededFiles.ModHash);
        Assert.Empty(version.Batches);
        Assert.Empty(version.Groups.Standard);
        Assert.Empty(version.Groups.Imc);
        Assert.Empty(version.Groups.Combining);
    }

    [Fact]
    public async Task J4_GetNewestVersionInfoMulti()
    {
        var variants = Data(await server.Client.GetNewestVersionInfoMulti.ExecuteAsync([MainVariant, DefaultVariant])).Variants;
        // The variants come back in the order of the ids passed in, Main before Default.
        Assert.Equal([("Main", "Plain Hair Set"), ("Default", "Sample Outfit Pack")], variants.Select(v => (v.Name, v.Package.Name)));
        // Versions are listed newest first.
        Assert.Equal(["1.2.0", "1.1.0", "1.0.0"], variants[1].Versions.Select(v => v.Version));
        var newest = variants[1].Versions[0];
        Assert.Equal((Version(3), "Added a hat and a layered jacket."), (newest.Id, newest.Changelog));
        Assert.Equal(["Hat", "Gloves"], newest.BasicGroups[1].Options.Select(o => o.Name));
    }

    [Fact]
    public async Task J5_ConvertVariantId()
        => Assert.Equal(AlternateVariant, Data(await server.Client.ConvertVariantId.ExecuteAsync(502)).ConvertVariantId);

    [Fact]
    public async Task J6_GetVersions()
    {
        var variants = Data(await server.Client.GetVersions.ExecuteAsync(SampleOutfits)).Package!.Variants;
        Assert.Equal([DefaultVariant, AlternateVariant], variants.Select(v => v.Id));
        Assert.Equal([(Version(5), "2.1.0", "Alternate fixes."), (Version(4), "2.0.0", "First alternate release.")],
            variants[1].Versions.Select(v => (v.Id, v.Version, v.Changelog)));
        // The third Default version has no changelog, which arrives as null.
        Assert.Null(variants[0].Versions[2].Changelog);
    }

    [Fact]
    public async Task J7_MultiVariantInstall()
    {
        var package = Data(await server.Client.MultiVariantInstall.ExecuteAsync(SampleOutfits)).Package!;
        Assert.Equal(("Sample Outfit Pack", "maker_one"), (package.Name, package.User.Username));
        Assert.Equal([101, 102], package.Images.Select(i => i.Id));
        Assert.Equal(["Default", "Alternate"], package.Variants.Select(v => v.Name));
        var newest = package.Variants[0].Versions[0];
        Assert.Equal("1.2.0", newest.Version);
        Assert.Equal("images/red.png", newest.BasicGroups[0].Options[0].ImagePath);
        Assert.Equal("https://images.example.com/installer/", newest.InstallerImages.BaseUri);
        Assert.Equal(["red.png", "blue.png"], newest.InstallerImages.Images);
    }

    [Fact]
    public async Task J8_GetVariant()
    {
        var variant = Data(await server.Client.GetVariant.ExecuteAsync(Version(5))).GetVersion!.Variant;
        Assert.Equal((AlternateVariant, "Alternate"), (variant.Id, variant.Name));
    }

    [Fact]
    public async Task J9_GetNewestVersionInfo()
    {
        var variant = Data(await server.Client.GetNewestVersionInfo.ExecuteAsync(MainVariant)).Variant!;
        Assert.Equal(("Main", "Plain Hair Set"), (variant.Name, variant.Package.Name));
        Assert.Equal([(Version(7), "0.2.0"), (Version(6), "0.1.0")], variant.Versions.Select(v => (v.Id, v.Version)));
    }

    [Fact]
    public async Task J10_GetNewestVersionInfoAllVariants()
    {
        // Assert.Single also fails if the package has more than one variant.
        var variant = Assert.Single(Data(await server.Client.GetNewestVersionInfoAllVariants.ExecuteAsync(PlainHair)).Package!.Variants);
        Assert.Equal((MainVariant, "Main"), (variant.Id, variant.Name));
        Assert.Equal(["0.2.0", "0.1.0"], variant.Versions.Select(v => v.Version));
    }

    [Fact]
    public async Task J11_Importer()
    {
        var files = Data(await server.Client.Importer.ExecuteAsync(Version(3))).GetVersion!.NeededFiles.Files;
        // Files maps a file hash to every game path that uses it.
        Assert.Equal(["textures/top/red.tex", "textures/top/red_alt.tex"], files["hash2222"]);
    }

    [Fact]
    public async Task J12_CheckVanityUrl()
    {
        Assert.Equal(SampleOutfits, Data(await server.Client.CheckVanityUrl.ExecuteAsync("sample-outfits")).CheckVanityUrl);
        // An unknown vanity name yields null with no error, since Data still asserts Errors is
        // empty.
        Assert.Null(Data(await server.Client.CheckVanityUrl.ExecuteAsync("no-such-page")).CheckVanityUrl);
    }

    [Fact]
    public async Task J13_ConvertVersionId()
        => Assert.Equal(Version(4), Data(await server.Client.ConvertVersionId.ExecuteAsync(9004)).ConvertVersionId);

    [Fact]
    public async Task WatchPushesTheResult()
    {
        // The completion source turns the observer's callbacks into a task the test can await; the
        // first pushed result completes it.
        var pushed = new TaskCompletionSource<IOperationResult<IGetVariantResult>>();
        using var subscription = server.Client.GetVariant.Watch(Version(6)).Subscribe(new Observer(pushed));
        // WaitAsync makes the test fail after 30 seconds instead of hanging if nothing is pushed;
        // the using above ends the subscription when the test returns.
        var variant = Data(await pushed.Task.WaitAsync(TimeSpan.FromSeconds(30))).GetVersion!.Variant;
        Assert.Equal("Main", variant.Name);
    }

    private sealed class Observer(TaskCompletionSource<IOperationResult<IGetVariantResult>> pushed) : IObserver<IOperationResult<IGetVariantResult>>
    {
        /// <summary>
        /// TrySetResult and TrySetException make later callbacks do nothing once the task is
        /// complete, instead of throwing.
        /// </summary>
        public void OnNext(IOperationResult<IGetVariantResult> value) => pushed.TrySetResult(value);
        public void OnError(Exception error) => pushed.TrySetException(error);
        /// <summary>
        /// Completing with no result is turned into a failure; if a result already arrived, this
        /// call changes nothing.
        /// </summary>
        public void OnCompleted() => pushed.TrySetException(new InvalidOperationException("Completed without a result."));
    }

    [Fact]
    public async Task UnknownIdGivesNullData()
        => Assert.Null(Data(await server.Client.GetBasicInfo.ExecuteAsync(Guid.NewGuid())).GetVersion);

    [Fact]
    public async Task ErrorAnswerReachesErrors()
    {
        var unknown = Guid.NewGuid();
        // Data isn't used here because this reply must carry errors; one unknown id among known
        // ones fails the whole result.
        var result = await server.Client.GetNewestVersionInfoMulti.ExecuteAsync([DefaultVariant, unknown]);
        Assert.Null(result.Data);
        // The error message has to name the unknown id in its standard hyphenated form.
        Assert.Contains(result.Errors, e => e.Message.Contains(unknown.ToString()));
    }
}

// Stand-in for the GraphQL API server, for tests only: this is NOT the real API server.
// Data model (loaded from data.json), GraphQL root query and custom scalars.
using System.Text.Json;
using System.Text.Json.Serialization;
using HotChocolate;
using HotChocolate.Features;
using HotChocolate.Language;
using HotChocolate.Text.Json;
using HotChocolate.Types;

namespace ApiServer;

// ---------- Root query ----------

public sealed class Query
{
    [GraphQLName("getVersion")]
    public Version? GetVersion(Guid id, [Service] DataStore store) => store.Versions.GetValueOrDefault(id);

    public Variant? GetVariant(Guid id, [Service] DataStore store) => store.Variants.GetValueOrDefault(id);

    public IReadOnlyList<Variant> GetVariants(IReadOnlyList<Guid> ids, [Service] DataStore store) =>
        ids.Select(id => store.Variants.GetValueOrDefault(id)
                ?? throw new GraphQLException($"Unknown variant id: {id}"))
            .ToList();

    public Package? GetPackage(Guid id, [Service] DataStore store) => store.Packages.GetValueOrDefault(id);

    public Guid? ConvertVariantId(int id, [Service] DataStore store) =>
        store.VariantsByOldId.TryGetValue(id, out var v) ? v.Id : null;

    public Guid? ConvertVersionId(int id, [Service] DataStore store) =>
        store.VersionsByOldId.TryGetValue(id, out var v) ? v.Id : null;

    public Guid? CheckVanityUrl(string url, [Service] DataStore store) =>
        store.PackagesByVanityUrl.TryGetValue(url, out var p) ? p.Id : null;
}

// ---------- Data store ----------

public sealed class DataStore
{
    public IReadOnlyDictionary<Guid, Package> Packages { get; }
    public IReadOnlyDictionary<Guid, Variant> Variants { get; }
    public IReadOnlyDictionary<Guid, Version> Versions { get; }
    public IReadOnlyDictionary<int, Variant> VariantsByOldId { get; }
    public IReadOnlyDictionary<int, Version> VersionsByOldId { get; }
    public IReadOnlyDictionary<string, Package> PackagesByVanityUrl { get; }

    private DataStore(List<Package> packages)
    {
        foreach (var package in packages)
        foreach (var variant in package.Variants)
        {
            variant.Package = package;
            // Newest first, by creation date (not file order).
            variant.Versions.Sort((a, b) => b.CreatedAt.CompareTo(a.CreatedAt));
            foreach (var version in variant.Versions)
                version.Variant = variant;
        }

        var variants = packages.SelectMany(p => p.Variants).ToList();
        var versions = variants.SelectMany(v => v.Versions).ToList();
        Packages = packages.ToDictionary(p => p.Id);
        Variants = variants.ToDictionary(v => v.Id);
        Versions = versions.ToDictionary(v => v.Id);
        VariantsByOldId = variants.ToDictionary(v => v.OldId);
        VersionsByOldId = versions.ToDictionary(v => v.OldId);
        PackagesByVanityUrl = packages.Where(p => p.VanityUrl is not null).ToDictionary(p => p.VanityUrl!);
    }

    public static DataStore Load(string path)
    {
        var options = new JsonSerializerOptions(JsonSerializerDefaults.Web)
        {
            Converters = { new JsonStringEnumConverter() },
        };
        using var stream = File.OpenRead(path);
        var file = JsonSerializer.Deserialize<DataFile>(stream, options)
            ?? throw new InvalidDataException($"Empty data file: {path}");
        return new DataStore(file.Packages);
    }

    private sealed class DataFile
    {
        public List<Package> Packages { get; set; } = [];
    }
}

// ---------- Object types (class names are the GraphQL type names) ----------

public sealed class Package
{
    public Guid Id { get; set; }
    public string Name { get; set; } = "";
    public string Tagline { get; set; } = "";
    public string? Description { get; set; }
    [GraphQLIgnore] public string? VanityUrl { get; set; }
    [GraphQLIgnore, JsonPropertyName("tags")] public List<string> TagSlugs { get; set; } = [];
    [GraphQLIgnore, JsonPropertyName("images")] public List<int> ImageIds { get; set; } = [];
    [JsonIgnore] public List<Tag> Tags => TagSlugs.Select(s => new Tag(s)).ToList();
    [JsonIgnore] public List<Image> Images => ImageIds.Select(i => new Image(i)).ToList();
    public User User { get; set; } = new();
    public List<Variant> Variants { get; set; } = [];
}

public sealed class User
{
    public Guid Id { get; set; }
    public string Username { get; set; } = "";
}

public sealed record Image(int Id);

public sealed record Tag(string Slug);

public sealed class Variant
{
    public Guid Id { get; set; }
    [GraphQLIgnore] public int OldId { get; set; }
    public string Name { get; set; } = "";
    [JsonIgnore] public Package Package { get; set; } = null!;
    public List<Version> Versions { get; set; } = [];
}

public sealed class Version
{
    public Guid Id { get; set; }
    [GraphQLIgnore] public int OldId { get; set; }
    [GraphQLIgnore] public DateTimeOffset CreatedAt { get; set; }
    [GraphQLName("version"), JsonPropertyName("version")] public string VersionString { get; set; } = "";
    public string? Changelog { get; set; }
    public bool Batched { get; set; }
    [GraphQLType("BatchList!")] public JsonElement Batches { get; set; }
    public OptionItemSimple? DefaultOption { get; set; }
    [JsonIgnore] public Variant Variant { get; set; } = null!;
    public List<BasicGroup> BasicGroups { get; set; } = [];
    public GroupContainer Groups { get; set; } = new();
    [GraphQLIgnore, JsonPropertyName("neededFiles")] public NeededFiles NeededFilesData { get; set; } = new();
    public InstallerImages InstallerImages { get; set; } = new();

    // The download kind is accepted (INSTALL, UPDATE or absent); the stand-in returns the same files.
    public NeededFiles GetNeededFiles(DownloadKind? download) => NeededFilesData;
}

public sealed class BasicGroup
{
    public string Name { get; set; } = "";
    public List<BasicOptionItem> Options { get; set; } = [];
}

public sealed class BasicOptionItem
{
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public string? ImagePath { get; set; }
}

public sealed class OptionItemSimple
{
    [GraphQLType("FileSwaps!")] public JsonElement FileSwaps { get; set; }
}

public sealed class GroupContainer
{
    public List<Group> Standard { get; set; } = [];
    public List<GroupImc> Imc { get; set; } = [];
    public List<GroupCombining> Combining { get; set; } = [];
}

public abstract class GroupBase
{
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public int Priority { get; set; }
    [GraphQLType("JsSafeBigInt!")] public ulong DefaultSettings { get; set; }
    public GroupType GroupType { get; set; }
    public int OriginalIndex { get; set; }
}

public sealed class Group : GroupBase
{
    public List<OptionItem> Options { get; set; } = [];
}

public sealed class GroupImc : GroupBase
{
    [GraphQLType("JSON!")] public JsonElement Identifier { get; set; }
    public bool AllVariants { get; set; }
    public bool OnlyAttributes { get; set; }
    [GraphQLType("JSON!")] public JsonElement DefaultEntry { get; set; }
    public List<OptionItemImc> Options { get; set; } = [];
}

public sealed class GroupCombining : GroupBase
{
    public List<OptionItemCombining> Options { get; set; } = [];
    public List<ContainerItemCombining> Containers { get; set; } = [];
}

public sealed class OptionItem
{
    public Guid HsId { get; set; }
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public int Priority { get; set; }
    [GraphQLType("FileSwaps!")] public JsonElement FileSwaps { get; set; }
    [GraphQLType("[JSON!]!")] public List<JsonElement> Manipulations { get; set; } = [];
    public bool IsDefault { get; set; }
}

public sealed class OptionItemImc
{
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public bool? IsDisableSubMod { get; set; }
    public int? AttributeMask { get; set; }
}

public sealed class OptionItemCombining
{
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public bool IsDefault { get; set; }
}

public sealed class ContainerItemCombining
{
    public Guid HsId { get; set; }
    public string? Name { get; set; }
    public List<string> GamePaths { get; set; } = [];
    [GraphQLType("[JSON!]!")] public List<JsonElement> Manipulations { get; set; } = [];
    [GraphQLType("FileSwaps!")] public JsonElement FileSwaps { get; set; }
}

public sealed class NeededFiles
{
    public string BaseUri { get; set; } = "";
    public string? ModHash { get; set; }
    [GraphQLType("FileList!")] public JsonElement Files { get; set; }
    [GraphQLType("[JSON!]!")] public List<JsonElement> DefaultManipulations { get; set; } = [];
}

public sealed class InstallerImages
{
    public string BaseUri { get; set; } = "";
    [GraphQLType("InstallerImageList!")] public JsonElement Images { get; set; }
}

public enum GroupType { Single, Multi, Imc, Combining }

public enum DownloadKind { Install, Update }

// ---------- Scalars ----------

/// <summary>
/// The pass-through JSON scalars (HotChocolate's sealed AnyType under custom names): JSON (any value),
/// FileSwaps (game path -> game path), FileList (file hash -> game paths),
/// BatchList (batch name -> file hashes), InstallerImageList (array of image file names).
/// </summary>
public static class JsonScalars
{
    public static IEnumerable<AnyType> Create() =>
    [
        new("JSON", "Any JSON value.", BindingBehavior.Explicit),
        new("FileSwaps", "JSON object: game path -> game path.", BindingBehavior.Explicit),
        new("FileList", "JSON object: file hash -> array of game paths.", BindingBehavior.Explicit),
        new("BatchList", "JSON object: batch name -> array of file hashes.", BindingBehavior.Explicit),
        new("InstallerImageList", "JSON array of image file names.", BindingBehavior.Explicit),
    ];
}

/// <summary>
/// Unsigned 64-bit integer: a JSON number when it is at most 2^53 - 1, else a JSON string of its digits.
/// </summary>
public sealed class JsSafeBigIntType() : ScalarType<ulong, IValueNode>("JsSafeBigInt", BindingBehavior.Explicit)
{
    private const ulong MaxSafe = 9007199254740991;

    public override bool IsValueCompatible(IValueNode valueLiteral) =>
        valueLiteral is IntValueNode or StringValueNode;

    public override bool IsValueCompatible(JsonElement inputValue) =>
        inputValue.ValueKind is JsonValueKind.Number or JsonValueKind.String;

    protected override ulong OnCoerceInputLiteral(IValueNode valueLiteral) => valueLiteral switch
    {
        IntValueNode i => i.ToUInt64(),
        StringValueNode s => ulong.Parse(s.Value),
        _ => throw CreateCoerceInputLiteralError(valueLiteral, new FormatException("Expected an integer.")),
    };

    protected override ulong OnCoerceInputValue(JsonElement inputValue, IFeatureProvider context) =>
        inputValue.ValueKind == JsonValueKind.String ? ulong.Parse(inputValue.GetString()!) : inputValue.GetUInt64();

    protected override void OnCoerceOutputValue(ulong runtimeValue, ResultElement resultValue)
    {
        if (runtimeValue <= MaxSafe)
            resultValue.SetNumberValue(runtimeValue);
        else
            resultValue.SetStringValue(runtimeValue.ToString().AsSpan(), false);
    }

    protected override IValueNode OnValueToLiteral(ulong runtimeValue) =>
        runtimeValue <= MaxSafe ? new IntValueNode(runtimeValue) : new StringValueNode(runtimeValue.ToString());
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Heliosphere.Model.Generated.State;

/// <summary>
/// Builds the result of the GraphQL query requesting multiple variants of a package.
/// </summary>
[GeneratedCode("StrawberryShake", "13.9.11.0")]
public class MultiVariantInstallBuilder : OperationResultBuilder<IMultiVariantInstallResult> {
    private readonly ILeafValueParser<string, Guid> _uUIDParser;
    private readonly ILeafValueParser<string, string> _stringParser;
    private readonly ILeafValueParser<int, int> _intParser;
    private readonly ILeafValueParser<JsonElement, InstallerImageList> _installerImageListParser;

    public MultiVariantInstallBuilder(IOperationResultDataFactory<IMultiVariantInstallResult> resultDataFactory, ISerializerResolver serializerResolver) {
        ResultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
        _uUIDParser = serializerResolver.GetLeafValueParser<string, Guid>("UUID") ?? throw new ArgumentException("No serializer for type `UUID` found.");
        _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
        _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new ArgumentException("No serializer for type `Int` found.");
        _installerImageListParser = serializerResolver.GetLeafValueParser<JsonElement, InstallerImageList>("InstallerImageList") ?? throw new ArgumentException("No serializer for type `InstallerImageList` found.");
    }

    protected override IOperationResultDataFactory<IMultiVariantInstallResult> ResultDataFactory { get; }

    protected override IOperationResultDataInfo BuildData(JsonElement obj) {
        return new MultiVariantInstallResultInfo(Deserialize_IMultiVariantInstall_Package(obj.GetPropertyOrNull("package")));
    }

    private static string? ReadTypeName(JsonElement element) {
        return element.GetProperty("__typename").GetString();
    }

    private static JsonElement RequireValue(JsonElement? obj) {
        if (!obj.HasValue || obj.Value.ValueKind == JsonValueKind.Null) {
            throw new ArgumentNullException();
        }

        return obj.Value;
    }

    private PackageData? Deserialize_IMultiVariantInstall_Package(JsonElement? obj) {
        if (!obj.HasValue || obj.Value.ValueKind == JsonValueKind.Null) {
            return null;
        }

        var typeName = ReadTypeName(obj.Value);
        if (typeName?.Equals("Package", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var user = Deserialize_NonNullableIMultiVariantInstall_Package_User(obj.GetPropertyOrNull("user"));
        var images = Deserialize_NonNullableIMultiVariantInstall_Package_ImagesNonNullableArray(obj.GetPropertyOrNull("images"));
        var variants = Deserialize_NonNullableIMultiVariantInstall_Package_VariantsNonNullableArray(obj.GetPropertyOrNull("variants"));
        return new PackageData(typeName, null, name, user, images, null, null, null, variants);
    }

    private string Deserialize_NonNullableString(JsonElement? obj) {
        return _stringParser.Parse(RequireValue(obj).GetString()!);
    }

    private string? Deserialize_String(JsonElement? obj) {
        if (!obj.HasValue || obj.Value.ValueKind == JsonValueKind.Null) {
            return null;
        }

        return _stringParser.Parse(obj.Value.GetString()!);
    }

    private int Deserialize_NonNullableInt32(JsonElement? obj) {
        return _intParser.Parse(RequireValue(obj).GetInt32());
    }

    private Guid Deserialize_NonNullableGuid(JsonElement? obj) {
        return _uUIDParser.Parse(RequireValue(obj).GetString()!);
    }

    private InstallerImageList Deserialize_NonNullableInstallerImageList(JsonElement? obj) {
        return _installerImageListParser.Parse(RequireValue(obj));
    }

    private UserData Deserialize_NonNullableIMultiVariantInstall_Package_User(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("User", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        return new UserData(typeName, Deserialize_NonNullableString(obj.GetPropertyOrNull("username")), null);
    }

    private IReadOnlyList<ImageData> Deserialize_NonNullableIMultiVariantInstall_Package_ImagesNonNullableArray(JsonElement? obj) {
        var images = new List<ImageData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            images.Add(Deserialize_NonNullableIMultiVariantInstall_Package_Images(element));
        }

        return images;
    }

    private ImageData Deserialize_NonNullableIMultiVariantInstall_Package_Images(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Image", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        return new ImageData(typeName, Deserialize_NonNullableInt32(obj.GetPropertyOrNull("id")));
    }

    private IReadOnlyList<VariantData> Deserialize_NonNullableIMultiVariantInstall_Package_VariantsNonNullableArray(JsonElement? obj) {
        var variants = new List<VariantData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            variants.Add(Deserialize_NonNullableIMultiVariantInstall_Package_Variants(element));
        }

        return variants;
    }

    private VariantData Deserialize_NonNullableIMultiVariantInstall_Package_Variants(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Variant", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var id = Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id"));
        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var versions = Deserialize_NonNullableIMultiVariantInstall_Package_Variants_VersionsNonNullableArray(obj.GetPropertyOrNull("versions"));
        return new VariantData(typeName, id, name, null, versions);
    }

    private IReadOnlyList<VersionData> Deserialize_NonNullableIMultiVariantInstall_Package_Variants_VersionsNonNullableArray(JsonElement? obj) {
        var versions = new List<VersionData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            versions.Add(Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions(element));
        }

        return versions;
    }

    private VersionData Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Version", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        Guid? id = Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id"));
        var version = Deserialize_NonNullableString(obj.GetPropertyOrNull("version"));
        var basicGroups = Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroupsNonNullableArray(obj.GetPropertyOrNull("basicGroups"));
        var installerImages = Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_InstallerImages(obj.GetPropertyOrNull("installerImages"));
        return new VersionData(typeName, version, null, basicGroups, null, null, null, null, null, id, null, installerImages);
    }

    private IReadOnlyList<BasicGroupData> Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroupsNonNullableArray(JsonElement? obj) {
        var groups = new List<BasicGroupData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            groups.Add(Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups(element));
        }

        return groups;
    }

    private BasicGroupData Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("BasicGroup", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var options = Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_OptionsNonNullableArray(obj.GetPropertyOrNull("options"));
        return new BasicGroupData(typeName, name, options);
    }

    private IReadOnlyList<BasicOptionItemData> Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_OptionsNonNullableArray(JsonElement? obj) {
        var options = new List<BasicOptionItemData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            options.Add(Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options(element));
        }

        return options;
    }

    private BasicOptionItemData Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("BasicOptionItem", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var description = Deserialize_String(obj.GetPropertyOrNull("description"));
        var imagePath = Deserialize_String(obj.GetPropertyOrNull("imagePath"));
        return new BasicOptionItemData(typeName, name, description, imagePath);
    }

    private InstallerImagesData Deserialize_NonNullableIMultiVariantInstall_Package_Variants_Versions_InstallerImages(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("InstallerImages", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var baseUri = Deserialize_NonNullableString(obj.GetPropertyOrNull("baseUri"));
        var images = Deserialize_NonNullableInstallerImageList(obj.GetPropertyOrNull("images"));
        return new InstallerImagesData(typeName, baseUri, images);
    }
}

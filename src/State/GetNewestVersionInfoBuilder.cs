using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Heliosphere.Model.Generated.State;

/// <summary>
/// Builds the result of the GraphQL query requesting a variant with its package and versions.
/// </summary>
[GeneratedCode("StrawberryShake", "13.9.11.0")]
public class GetNewestVersionInfoBuilder : OperationResultBuilder<IGetNewestVersionInfoResult> {
    private readonly ILeafValueParser<string, Guid> _uUIDParser;
    private readonly ILeafValueParser<string, string> _stringParser;

    public GetNewestVersionInfoBuilder(IOperationResultDataFactory<IGetNewestVersionInfoResult> resultDataFactory, ISerializerResolver serializerResolver) {
        ResultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
        _uUIDParser = serializerResolver.GetLeafValueParser<string, Guid>("UUID") ?? throw new ArgumentException("No serializer for type `UUID` found.");
        _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
    }

    protected override IOperationResultDataFactory<IGetNewestVersionInfoResult> ResultDataFactory { get; }

    protected override IOperationResultDataInfo BuildData(JsonElement obj) {
        return new GetNewestVersionInfoResultInfo(Deserialize_IGetNewestVersionInfo_Variant(obj.GetPropertyOrNull("variant")));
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

    private VariantData? Deserialize_IGetNewestVersionInfo_Variant(JsonElement? obj) {
        if (!obj.HasValue || obj.Value.ValueKind == JsonValueKind.Null) {
            return null;
        }

        var typeName = ReadTypeName(obj.Value);
        if (typeName?.Equals("Variant", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var package = Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Package(obj.GetPropertyOrNull("package"));
        var versions = Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(obj.GetPropertyOrNull("versions"));
        return new VariantData(typeName, null, name, package, versions);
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

    private Guid Deserialize_NonNullableGuid(JsonElement? obj) {
        return _uUIDParser.Parse(RequireValue(obj).GetString()!);
    }

    private PackageData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Package(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Package", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        return new PackageData(typeName, null, name, null, null, null, null, null, null);
    }

    private IReadOnlyList<VersionData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(JsonElement? obj) {
        var versions = new List<VersionData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            versions.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions(element));
        }

        return versions;
    }

    private VersionData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Version", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        Guid? id = Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id"));
        var version = Deserialize_NonNullableString(obj.GetPropertyOrNull("version"));
        var changelog = Deserialize_String(obj.GetPropertyOrNull("changelog"));
        var basicGroups = Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(obj.GetPropertyOrNull("basicGroups"));
        return new VersionData(typeName, version, null, basicGroups, null, null, null, null, null, id, changelog, null);
    }

    private IReadOnlyList<BasicGroupData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(JsonElement? obj) {
        var groups = new List<BasicGroupData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            groups.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(element));
        }

        return groups;
    }

    private BasicGroupData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("BasicGroup", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        var options = Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(obj.GetPropertyOrNull("options"));
        return new BasicGroupData(typeName, name, options);
    }

    private IReadOnlyList<BasicOptionItemData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(JsonElement? obj) {
        var options = new List<BasicOptionItemData>();
        foreach (var element in RequireValue(obj).EnumerateArray()) {
            options.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(element));
        }

        return options;
    }

    private BasicOptionItemData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("BasicOptionItem", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        return new BasicOptionItemData(typeName, name, null, null);
    }
}

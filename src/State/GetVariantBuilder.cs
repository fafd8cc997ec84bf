using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace Heliosphere.Model.Generated.State;

/// <summary>
/// Builds the result of the GraphQL query requesting the variant of a single version.
/// </summary>
[GeneratedCode("StrawberryShake", "13.9.11.0")]
public class GetVariantBuilder : OperationResultBuilder<IGetVariantResult> {
    private readonly ILeafValueParser<string, Guid> _uUIDParser;
    private readonly ILeafValueParser<string, string> _stringParser;

    public GetVariantBuilder(IOperationResultDataFactory<IGetVariantResult> resultDataFactory, ISerializerResolver serializerResolver) {
        ResultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
        _uUIDParser = serializerResolver.GetLeafValueParser<string, Guid>("UUID") ?? throw new ArgumentException("No serializer for type `UUID` found.");
        _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
    }

    protected override IOperationResultDataFactory<IGetVariantResult> ResultDataFactory { get; }

    protected override IOperationResultDataInfo BuildData(JsonElement obj) {
        return new GetVariantResultInfo(Deserialize_IGetVariant_GetVersion(obj.GetPropertyOrNull("getVersion")));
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

    private VersionData? Deserialize_IGetVariant_GetVersion(JsonElement? obj) {
        if (!obj.HasValue || obj.Value.ValueKind == JsonValueKind.Null) {
            return null;
        }

        var typeName = ReadTypeName(obj.Value);
        if (typeName?.Equals("Version", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var variant = Deserialize_NonNullableIGetVariant_GetVersion_Variant(obj.GetPropertyOrNull("variant"));
        return new VersionData(typeName, null, variant, null, null, null, null, null, null, null, null, null);
    }

    private VariantData Deserialize_NonNullableIGetVariant_GetVersion_Variant(JsonElement? obj) {
        var typeName = ReadTypeName(RequireValue(obj));
        if (typeName?.Equals("Variant", StringComparison.Ordinal) != true) {
            throw new NotSupportedException();
        }

        var id = Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id"));
        var name = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
        return new VariantData(typeName, id, name, null, null);
    }

    private Guid Deserialize_NonNullableGuid(JsonElement? obj) {
        return _uUIDParser.Parse(RequireValue(obj).GetString()!);
    }

    private string Deserialize_NonNullableString(JsonElement? obj) {
        return _stringParser.Parse(RequireValue(obj).GetString()!);
    }
}

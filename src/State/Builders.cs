using StrawberryShake.Json;

namespace Heliosphere.Model.Generated.State
{

    #region Builders

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "13.9.11.0")]
    public class GetNewestVersionInfoMultiBuilder
        : StrawberryShake.OperationResultBuilder<Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>
    {
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, System.Guid> _uUIDParser;

        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;


        public GetNewestVersionInfoMultiBuilder(
            StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory =
                resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, System.Guid>("UUID") ??
                    throw new System.ArgumentException("No serializer for type `UUID` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                    throw new System.ArgumentException("No serializer for type `String` found.");
        }

        protected override StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult> ResultDataFactory { get; }

        protected override StrawberryShake.IOperationResultDataInfo BuildData(
            System.Text.Json.JsonElement obj)
        {
            return new
                Heliosphere.Model.Generated.State.GetNewestVersionInfoMultiResultInfo(Deserialize_NonNullableIGetNewestVersionInfoMulti_VariantsNonNullableArray(
                    obj.GetPropertyOrNull("variants")));
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.VariantData> Deserialize_NonNullableIGetNewestVersionInfoMulti_VariantsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.VariantData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.VariantData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Variant",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.VariantData(
                    typeName,
                    Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Package(obj.GetPropertyOrNull("package")),
                    Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(obj.GetPropertyOrNull("versions"))!
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.Guid Deserialize_NonNullableGuid(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _uUIDParser.Parse(obj.Value.GetString())!;
        }

        private System.String Deserialize_NonNullableString(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private Heliosphere.Model.Generated.State.PackageData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Package(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Package",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.PackageData(
                    typeName,
                    null,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    null,
                    null,
                    null,
                    null,
                    null,
                    null
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.VersionData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.VersionData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.VersionData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Version",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.VersionData(
                    typeName,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("version")),
                    null,
                    Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(obj.GetPropertyOrNull("basicGroups")),
                    null,
                    null,
                    null,
                    null,
                    null,
                    Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")),
                    Deserialize_String(obj.GetPropertyOrNull("changelog")),
                    null
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.String? Deserialize_String(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            return _stringParser.Parse(obj.Value.GetString());
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.BasicGroupData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.BasicGroupData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.BasicGroupData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "BasicGroup",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.BasicGroupData(
                    typeName,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(obj.GetPropertyOrNull("options"))
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.BasicOptionItemData> Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.BasicOptionItemData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.BasicOptionItemData Deserialize_NonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "BasicOptionItem",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.BasicOptionItemData(
                    typeName,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    null,
                    null
                    );
            }
            throw new System.NotSupportedException();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "13.9.11.0")]
    public class ConvertVariantIdBuilder
        : StrawberryShake.OperationResultBuilder<Heliosphere.Model.Generated.IConvertVariantIdResult>
    {
        private readonly StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;

        private readonly StrawberryShake.Serialization.ILeafValueParser<string, System.Guid> _uUIDParser;


        public ConvertVariantIdBuilder(
            StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IConvertVariantIdResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory =
                resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ??
                    throw new System.ArgumentException("No serializer for type `Int` found.");
            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, System.Guid>("UUID") ??
                    throw new System.ArgumentException("No serializer for type `UUID` found.");
        }

        protected override StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IConvertVariantIdResult> ResultDataFactory { get; }

        protected override StrawberryShake.IOperationResultDataInfo BuildData(
            System.Text.Json.JsonElement obj)
        {
            return new
                Heliosphere.Model.Generated.State.ConvertVariantIdResultInfo(Deserialize_Guid(obj.GetPropertyOrNull("convertVariantId")));
        }

        private System.Guid? Deserialize_Guid(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            return _uUIDParser.Parse(obj.Value.GetString());
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "13.9.11.0")]
    public class GetVersionsBuilder
        : StrawberryShake.OperationResultBuilder<Heliosphere.Model.Generated.IGetVersionsResult>
    {
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, System.Guid> _uUIDParser;

        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;


        public GetVersionsBuilder(
            StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IGetVersionsResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            ResultDataFactory =
                resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, System.Guid>("UUID") ??
                    throw new System.ArgumentException("No serializer for type `UUID` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                    throw new System.ArgumentException("No serializer for type `String` found.");
        }

        protected override StrawberryShake.IOperationResultDataFactory<Heliosphere.Model.Generated.IGetVersionsResult> ResultDataFactory { get; }

        protected override StrawberryShake.IOperationResultDataInfo BuildData(
            System.Text.Json.JsonElement obj)
        {
            return new
                Heliosphere.Model.Generated.State.GetVersionsResultInfo(Deserialize_IGetVersions_Package(obj.GetPropertyOrNull("package")));
        }

        private Heliosphere.Model.Generated.State.PackageData? Deserialize_IGetVersions_Package(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Package",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.PackageData(
                    typeName,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    Deserialize_NonNullableIGetVersions_Package_VariantsNonNullableArray(obj.GetPropertyOrNull("variants"))!
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.VariantData> Deserialize_NonNullableIGetVersions_Package_VariantsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.VariantData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetVersions_Package_Variants(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.VariantData Deserialize_NonNullableIGetVersions_Package_Variants(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Variant",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.VariantData(
                    typeName,
                    Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")),
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("name")),
                    null,
                    Deserialize_NonNullableIGetVersions_Package_Variants_VersionsNonNullableArray(obj.GetPropertyOrNull("versions"))!
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.Guid Deserialize_NonNullableGuid(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _uUIDParser.Parse(obj.Value.GetString())!;
        }

        private System.String Deserialize_NonNullableString(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private System.Collections.Generic.IReadOnlyList<Heliosphere.Model.Generated.State.VersionData> Deserialize_NonNullableIGetVersions_Package_Variants_VersionsNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new System.Collections.Generic.List<Heliosphere.Model.Generated.State.VersionData>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetVersions_Package_Variants_Versions(element));
            }

            return list;
        }

        private Heliosphere.Model.Generated.State.VersionData Deserialize_NonNullableIGetVersions_Package_Variants_Versions(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            string? typeName;

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                throw new System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals(
                    "Version",
                    System.StringComparison.Ordinal) ?? false)
            {
                return new Heliosphere.Model.Generated.State.VersionData(
                    typeName,
                    Deserialize_NonNullableString(obj.GetPropertyOrNull("version")),
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")),
                    Deserialize_String(obj.GetPropertyOrNull("changelog")),
                    null
                    );
            }
            throw new System.NotSupportedException();
        }

        private System.String? Deserialize_String(
            System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.Value.ValueKind == System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }
            return _stringParser.Parse(obj.Value.GetString());
        }
    }

    #endregion
}

/*
 * Reads the package field of an operation result into a PackageData tree of variants, each with
 * its versions. BuildData starts at package, which may be null. Each level checks __typename with
 * an ordinal comparison before building its record. Nested lists and the id, name and version
 * scalars are required: a missing or null value throws ArgumentNullException, and an unexpected
 * __typename throws NotSupportedException. Scalars go through the two parsers resolved in the
 * constructor, "UUID" for ids and "String" for names and version strings. Fields the query does
 * not select are passed to the record constructors as null.
 */
using System.Text;
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using Heliosphere.Model.Generated;

#nullable enable

namespace Heliosphere.Model.Generated.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetNewestVersionInfoAllVariantsBuilder
        : global::StrawberryShake.OperationResultBuilder<IGetNewestVersionInfoAllVariantsResult>
    {
        /// <summary>
        /// Shared by Deserialize_NonNullableGuid for every variant id and version id in the tree.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.Guid> _uUIDParser;
        /// <summary>
        /// Shared by Deserialize_NonNullableString for variant names and version strings.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;

        public GetNewestVersionInfoAllVariantsBuilder(
            global::StrawberryShake.IOperationResultDataFactory<IGetNewestVersionInfoAllVariantsResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Construction fails fast with ArgumentNullException for a null factory, or
            // ArgumentException when either scalar parser is not registered under its GraphQL
            // name.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `UUID` found.");

            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `String` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<IGetNewestVersionInfoAllVariantsResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // Only the top-level package field is optional. Everything beneath it is treated as
            // required by the methods below.
            return new GetNewestVersionInfoAllVariantsResultInfo(
                Deserialize_IGetNewestVersionInfoAllVariants_Package(
                    obj.GetPropertyOrNull("package")));
        }

        /// <summary>
        /// Returns null when package is absent or JSON null, so a query for an unknown package
        /// yields a result with a null package rather than an exception.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.PackageData Deserialize_IGetNewestVersionInfoAllVariants_Package(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            global::System.String? typeName = null;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            // GetProperty throws KeyNotFoundException if __typename is missing. GetString returns
            // null only for a JSON-null value, which then fails the check below.
            typeName = obj.Value.GetProperty("__typename").GetString();

            // The comparison is ordinal and case-sensitive, so "package" or "PACKAGE" would not
            // match and would end in NotSupportedException.
            if(typeName?.Equals("Package", global::System.StringComparison.Ordinal) == true)
            {
                var packageData_Typename_0 = typeName;
                var packageData_Variants_0 = Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_VariantsNonNullableArray(
                    obj.GetPropertyOrNull("variants"));

                // Positional nulls fill id, name, user, images, tagline, description and tags, in
                // that order. Variants is the ninth argument. Reordering PackageData's constructor
                // parameters would change which property receives the list.
                var packageData_0 = new global::Heliosphere.Model.Generated.State.PackageData(
                    packageData_Typename_0,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    packageData_Variants_0);

                return packageData_0;
            }

            // Reached for any __typename other than "Package", including a null one.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Requires variants to be present and non-null. Each element is read in array order. An
        /// empty array gives an empty list, and a non-array value makes EnumerateArray throw
        /// InvalidOperationException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData> Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_VariantsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if(obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Elements are added one by one, so an exception on any variant discards the whole
            // list and no partial result escapes.
            var list = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.VariantData>();

            foreach(var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants(element));
            }

            return list;
        }

        /// <summary>
        /// A null array element throws ArgumentNullException, so variants may not contain null
        /// entries.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.VariantData Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = null;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // As at package level, a missing __typename throws KeyNotFoundException before the
            // type check.
            typeName = obj.Value.GetProperty("__typename").GetString();

            if(typeName?.Equals("Variant", global::System.StringComparison.Ordinal) == true)
            {
                var variantData_Typename_0 = typeName;
                // The id, name and versions reads below each throw on absent or null values.
                // Example: {"__typename":"Variant","id":null,...} fails at this call with
                // ArgumentNullException.
                var variantData_Id_0 = Deserialize_NonNullableGuid(
                    obj.GetPropertyOrNull("id"));
                var variantData_Name_0 = Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("name"));
                var variantData_Versions_0 = Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants_VersionsNonNullableArray(
                    obj.GetPropertyOrNull("versions"));

                // Package is passed as null, so a VariantData built here has no link back to the
                // PackageData that holds it.
                var variantData_0 = new global::Heliosphere.Model.Generated.State.VariantData(
                    variantData_Typename_0,
                    variantData_Id_0,
                    variantData_Name_0,
                    null,
                    variantData_Versions_0);

                return variantData_0;
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Used for every required id in this builder. Absent or null throws ArgumentNullException.
        /// A non-string value makes GetString throw InvalidOperationException.
        /// </summary>
        private global::System.Guid Deserialize_NonNullableGuid(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if(obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _uUIDParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Same required-value rule as Deserialize_NonNullableGuid. The value must be a JSON
        /// string, and the String parser turns it into the returned string.
        /// </summary>
        private global::System.String Deserialize_NonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if(obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Builds each variant's versions list with the same rules as the variants list: required,
        /// non-null, array order kept, empty array gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData> Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants_VersionsNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if(obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // A fresh list per variant, so two variants never share one VersionData list.
            var list = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.VersionData>();

            foreach(var element in obj.Value.EnumerateArray())
            {
                list.Add(Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants_Versions(element));
            }

            return list;
        }

        /// <summary>
        /// Each version element must be a non-null object whose __typename is exactly "Version".
        /// </summary>
        private global::Heliosphere.Model.Generated.State.VersionData Deserialize_NonNullableIGetNewestVersionInfoAllVariants_Package_Variants_Versions(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? typeName = null;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            typeName = obj.Value.GetProperty("__typename").GetString();

            if(typeName?.Equals("Version", global::System.StringComparison.Ordinal) == true)
            {
                var versionData_Typename_0 = typeName;
                var versionData_Id_0 = Deserialize_NonNullableGuid(
                    obj.GetPropertyOrNull("id"));
                var versionData_Version_0 = Deserialize_NonNullableString(
                    obj.GetPropertyOrNull("version"));

                // Arguments are, by position, typename, version, seven nulls (variant,
                // basicGroups, batched, batches, defaultOption, groups, neededFiles), then id,
                // changelog and installerImages. Only Version and Id end up set.
                var versionData_0 = new global::Heliosphere.Model.Generated.State.VersionData(
                    versionData_Typename_0,
                    versionData_Version_0,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    versionData_Id_0,
                    null,
                    null);

                return versionData_0;
            }

            // Any other __typename, or a null one, stops deserialization of the whole package.
            throw new global::System.NotSupportedException();
        }
    }
}

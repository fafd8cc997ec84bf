/*
 * Turns the JSON `data` object of a DownloadTask GraphQL result into typed records. BuildData
 * reads `getVersion` and descends by fixed methods through the version, its variant and package,
 * its three group lists and its needed files. Each object method first checks `__typename` against
 * one expected name, then reads its fields in a set order and passes them to a record constructor.
 * Scalars and custom types go through leaf value parsers that the constructor looks up once and
 * keeps in readonly fields. A missing or null required value throws ArgumentNullException and
 * aborts the whole result, while optional values come back as null.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Heliosphere.Model;
using Heliosphere.Model.Generated;
using Heliosphere.Model.Generated.State;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace Heliosphere.Model.Generated.State
{
    /// <summary>
    /// Builds a DownloadTask result on top of the StrawberryShake OperationResultBuilder base,
    /// which calls BuildData with the response's data element. The instance holds only its factory
    /// and parsers, which are fixed in the constructor, so one builder can run many parses without
    /// carrying state from one to the next.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "13.9.11.0")]
    public class DownloadTaskBuilder
        : global::StrawberryShake.OperationResultBuilder<IDownloadTaskResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Heliosphere.Model.DownloadKind> _downloadKindParser;
        /// <summary>
        /// Turns the string form of a group's `groupType` into the GroupType enum; it is used for
        /// standard, IMC and combining groups alike.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::Heliosphere.Model.Generated.State.GroupType> _groupTypeParser;
        /// <summary>
        /// Parses string ids into Guid for the variant, package and user ids and for the `hsId` of
        /// options and containers.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.Guid> _uUIDParser;
        /// <summary>
        /// Shared by the required and optional string readers; only the null handling before the
        /// call differs between them.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.String> _stringParser;
        /// <summary>
        /// Takes a bool already read by GetBoolean, so the JSON must hold true or false before this
        /// parser is reached.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        /// <summary>
        /// Receives the whole `batches` element rather than a string, so its JSON shape is decided
        /// entirely by this parser.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.BatchList> _batchListParser;
        /// <summary>
        /// Parses `fileSwaps` from the whole element for the default option, standard options and
        /// combining containers.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileSwaps> _fileSwapsParser;
        /// <summary>
        /// Parses the `files` element of the needed files object.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileList> _fileListParser;
        /// <summary>
        /// Parses each entry of the `manipulations` and `defaultManipulations` arrays and the IMC
        /// `identifier` and `defaultEntry` values, all kept as JsonElement.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::System.Text.Json.JsonElement> _jSONParser;
        /// <summary>
        /// Takes an int already read by GetInt32, so a number outside the Int32 range fails in
        /// GetInt32 before this parser sees it.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _intParser;
        /// <summary>
        /// Maps a whole JsonElement to ulong for each group's `defaultSettings`; how the number is
        /// written in JSON is left to this parser.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::System.UInt64> _jsSafeBigIntParser;

        /// <summary>
        /// Resolves every parser by its GraphQL scalar name when the builder is made, so a missing
        /// serializer fails here rather than midway through a response.
        /// </summary>
        public DownloadTaskBuilder(
            global::StrawberryShake.IOperationResultDataFactory<IDownloadTaskResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null factory is rejected at once, because the base builder depends on it for every
            // result.
            ResultDataFactory = resultDataFactory ?? 
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup that returns null throws ArgumentException naming the scalar. The
            // lookups run in field order, so the first missing serializer stops construction and
            // any later ones are not reported.
            _downloadKindParser = serializerResolver.GetLeafValueParser<global::System.String, global::Heliosphere.Model.DownloadKind>("DownloadKind") ?? 
                throw new global::System.ArgumentException("No serializer for type `DownloadKind` found.");
            _groupTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::Heliosphere.Model.Generated.State.GroupType>("GroupType") ?? 
                throw new global::System.ArgumentException("No serializer for type `GroupType` found.");
            _uUIDParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.Guid>("UUID") ?? 
                throw new global::System.ArgumentException("No serializer for type `UUID` found.");
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ?? 
                throw new global::System.ArgumentException("No serializer for type `String` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ?? 
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _batchListParser = serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.BatchList>("BatchList") ?? 
                throw new global::System.ArgumentException("No serializer for type `BatchList` found.");
            _fileSwapsParser = serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileSwaps>("FileSwaps") ?? 
                throw new global::System.ArgumentException("No serializer for type `FileSwaps` found.");
            _fileListParser = serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileList>("FileList") ?? 
                throw new global::System.ArgumentException("No serializer for type `FileList` found.");
            _jSONParser = serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::System.Text.Json.JsonElement>("JSON") ?? 
                throw new global::System.ArgumentException("No serializer for type `JSON` found.");
            _intParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("Int") ?? 
                throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _jsSafeBigIntParser = serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::System.UInt64>("JsSafeBigInt") ?? 
                throw new global::System.ArgumentException("No serializer for type `JsSafeBigInt` found.");
        }

        /// <summary>
        /// Hands the factory given to the constructor to the base OperationResultBuilder; it cannot
        /// change after construction.
        /// </summary>
        protected override global::StrawberryShake.IOperationResultDataFactory<IDownloadTaskResult> ResultDataFactory { get; }

        /// <summary>
        /// Entry point the base class calls with the response's `data` element. Everything below is
        /// reached from this one call.
        /// </summary>
        protected override IOperationResultDataInfo BuildData(
            JsonElement obj)
        {
            // If `getVersion` is absent or null, the info object is still built and simply holds a
            // null version.
            return new global::Heliosphere.Model.Generated.State.DownloadTaskResultInfo(
                Deserialize_IDownloadTask_GetVersion(obj.GetPropertyOrNull("getVersion")));
        }

        /// <summary>
        /// Reads the top `Version` object. Absent and JSON null both give null, so a result for an
        /// unknown version is not an error at this level, while any other typename throws
        /// NotSupportedException.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.VersionData? Deserialize_IDownloadTask_GetVersion(
            JsonElement? obj)
        {
            // A null JsonElement? means GetPropertyOrNull found nothing under the key; this is
            // separate from a key that is present with the JSON value null, handled below.
            if (obj is null)
            {
                return null;
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            // GetProperty throws KeyNotFoundException when `__typename` is missing, and GetString
            // throws InvalidOperationException if it is neither a string nor null, so the request
            // must always ask for `__typename`.
            __typename = obj.Value.GetProperty("__typename").GetString();

            // The comparison is ordinal and case-sensitive. A null typename makes `?.Equals` yield
            // null, which is not `== true`, so it falls through to NotSupportedException; for
            // example "version" in lowercase would also fail.
            if (__typename?.Equals("Version", global::System.StringComparison.Ordinal) == true)
            {
                // Fields are read in this order and the first failure stops the rest. For
                // instance, if `variant` is null the parse throws before `groups` and
                // `neededFiles` are touched.
                var __version_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("version"));
                // The bool is wrapped in Nullable so it fits the constructor parameter; after a
                // successful read the value always has a value.
                var __batched_2 = new global::System.Nullable<System.Boolean>(Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("batched")));
                var __batches_3 = Deserialize_NonNullableBatchList(obj.GetPropertyOrNull("batches"));
                var __defaultOption_4 = Deserialize_IDownloadTask_GetVersion_DefaultOption(obj.GetPropertyOrNull("defaultOption"));
                var __variant_5 = Deserialize_NonNullableIDownloadTask_GetVersion_Variant(obj.GetPropertyOrNull("variant"));
                var __groups_6 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups(obj.GetPropertyOrNull("groups"));
                var __neededFiles_7 = Deserialize_NonNullableIDownloadTask_GetVersion_NeededFiles(obj.GetPropertyOrNull("neededFiles"));
                // The argument order follows the VersionData constructor, not the read order:
                // variant comes before batched and batches. The four null slots are positions this
                // result does not fill.
                return new global::Heliosphere.Model.Generated.State.VersionData(__typename, __version_1, __variant_5, null, __batched_2, __batches_3, __defaultOption_4, __groups_6, __neededFiles_7, null, null, null);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Reads a string that must be present and non-null; both kinds of absence throw
        /// ArgumentNullException with no parameter name, so the exception does not say which field
        /// failed.
        /// </summary>
        private string Deserialize_NonNullableString(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            // GetString throws InvalidOperationException when the value is a number, bool, object
            // or array rather than a string.
            return _stringParser.Parse(obj.Value.GetString());
        }
        /// <summary>
        /// Same two null checks as the string reader, then GetBoolean, which throws
        /// InvalidOperationException unless the value is true or false.
        /// </summary>
        private bool Deserialize_NonNullableBoolean(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
        /// <summary>
        /// Requires `batches` to be present and non-null, then hands the element unchanged to the
        /// BatchList parser.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.BatchList Deserialize_NonNullableBatchList(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _batchListParser.Parse(obj.Value);
        }
        /// <summary>
        /// Optional like the top version: an absent or null `defaultOption` gives null, but an
        /// object with any typename other than `OptionItemSimple` throws.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.OptionItemSimpleData? Deserialize_IDownloadTask_GetVersion_DefaultOption(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("OptionItemSimple", global::System.StringComparison.Ordinal) == true)
            {
                // Even though the option itself may be null, once it exists its `fileSwaps` is
                // required.
                var __fileSwaps_1 = Deserialize_NonNullableFileSwaps(obj.GetPropertyOrNull("fileSwaps"));
                return new global::Heliosphere.Model.Generated.State.OptionItemSimpleData(__typename, __fileSwaps_1);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Required counterpart used wherever file swaps appear; it passes the whole element to the
        /// FileSwaps parser.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.FileSwaps Deserialize_NonNullableFileSwaps(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _fileSwapsParser.Parse(obj.Value);
        }
        /// <summary>
        /// Unlike the version and default option, the variant is required, so absence and JSON null
        /// both throw ArgumentNullException instead of returning null.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.VariantData Deserialize_NonNullableIDownloadTask_GetVersion_Variant(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("Variant", global::System.StringComparison.Ordinal) == true)
            {
                // The id goes through GetString and the UUID parser, so it must be a string in
                // JSON, not a number.
                var __id_1 = new global::System.Nullable<System.Guid>(Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")));
                var __name_2 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __package_3 = Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package(obj.GetPropertyOrNull("package"));
                // The trailing null fills a VariantData position that this result does not
                // provide.
                return new global::Heliosphere.Model.Generated.State.VariantData(__typename, __id_1, __name_2, __package_3, null);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Reads a required id as a string and converts it with the UUID parser; the conversion of
        /// a badly formed string is left to that parser.
        /// </summary>
        private global::System.Guid Deserialize_NonNullableGuid(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _uUIDParser.Parse(obj.Value.GetString());
        }
        /// <summary>
        /// Package fields are read as id, name, tagline, description, tags, user, images; the
        /// record takes them in a different order, so the numbered locals keep each value matched
        /// to its constructor slot.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.PackageData Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("Package", global::System.StringComparison.Ordinal) == true)
            {
                var __id_1 = new global::System.Nullable<System.Guid>(Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")));
                var __name_2 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __tagline_5 = Deserialize_NonNullableString(obj.GetPropertyOrNull("tagline"));
                // `description` is the one optional package field here; absent and null both give
                // a null string.
                string? __description_6 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __tags_7 = Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_TagsNonNullableArray(obj.GetPropertyOrNull("tags"));
                var __user_3 = Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_User(obj.GetPropertyOrNull("user"));
                var __images_4 = Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_ImagesNonNullableArray(obj.GetPropertyOrNull("images"));
                // Arguments are placed by constructor order: user and images come before tagline,
                // description and tags, and the last slot is left null.
                return new global::Heliosphere.Model.Generated.State.PackageData(__typename, __id_1, __name_2, __user_3, __images_4, __tagline_5, __description_6, __tags_7, null);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Builds the tag list in array order. An empty array yields an empty list, and a JSON null
        /// inside the array throws, so one bad tag rejects the whole result.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.TagData> Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_TagsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.TagData>();

            // EnumerateArray throws InvalidOperationException if `tags` is an object or scalar
            // instead of an array.
            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                // Each element is passed as a non-null JsonElement?, so the "is null" check in the
                // item method never fires from here; only a JSON null entry reaches its throw.
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_Tags(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A tag keeps only its `slug`, which is required.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.TagData Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_Tags(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("Tag", global::System.StringComparison.Ordinal) == true)
            {
                var __slug_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("slug"));
                return new global::Heliosphere.Model.Generated.State.TagData(__typename, __slug_1);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// The user object needs both `id` and `username`.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.UserData Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_User(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("User", global::System.StringComparison.Ordinal) == true)
            {
                var __id_1 = new global::System.Nullable<System.Guid>(Deserialize_NonNullableGuid(obj.GetPropertyOrNull("id")));
                var __username_3 = Deserialize_NonNullableString(obj.GetPropertyOrNull("username"));
                // UserData takes the username before the id, the reverse of the read order.
                return new global::Heliosphere.Model.Generated.State.UserData(__typename, __username_3, __id_1);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Same array pattern as tags: order is kept, an empty array gives an empty list, and a
        /// null entry aborts.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.ImageData> Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_ImagesNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.ImageData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_Images(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// An image holds only an integer id, which is required.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.ImageData Deserialize_NonNullableIDownloadTask_GetVersion_Variant_Package_Images(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("Image", global::System.StringComparison.Ordinal) == true)
            {
                // The id is read with GetInt32, so a JSON string such as "7" or a fractional
                // number fails instead of being converted.
                var __id_1 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("id")));
                return new global::Heliosphere.Model.Generated.State.ImageData(__typename, __id_1);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Reads a required Int32; GetInt32 throws FormatException when the number does not fit,
        /// for example 3000000000 or 1.5.
        /// </summary>
        private int Deserialize_NonNullableInt32(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _intParser.Parse(obj.Value.GetInt32());
        }
        /// <summary>
        /// The groups object is required and always carries three lists, `standard`, `imc` and
        /// `combining`; each must be present as an array, though any of them may be empty.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.GroupContainerData Deserialize_NonNullableIDownloadTask_GetVersion_Groups(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("GroupContainer", global::System.StringComparison.Ordinal) == true)
            {
                // The lists are read in the order standard, imc, combining, so an error in the
                // standard list is reported before the other two are examined.
                var __standard_1 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_StandardNonNullableArray(obj.GetPropertyOrNull("standard"));
                var __imc_2 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_ImcNonNullableArray(obj.GetPropertyOrNull("imc"));
                var __combining_3 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_CombiningNonNullableArray(obj.GetPropertyOrNull("combining"));
                return new global::Heliosphere.Model.Generated.State.GroupContainerData(__typename, __standard_1, __imc_2, __combining_3);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Keeps the array order of standard groups; the number and order of groups in the result
        /// match the JSON exactly.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_StandardNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.GroupData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A standard group needs every field except `description`, and its options list must be an
        /// array.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.GroupData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("Group", global::System.StringComparison.Ordinal) == true)
            {
                var __name_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                // Shares the optional string reader, so a missing description and an explicit null
                // both end up as null.
                var __description_2 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __priority_3 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("priority")));
                // `defaultSettings` goes through the JsSafeBigInt parser as a whole element,
                // unlike `priority` and `originalIndex`, which use GetInt32.
                var __defaultSettings_4 = new global::System.Nullable<System.UInt64>(Deserialize_NonNullableUInt64(obj.GetPropertyOrNull("defaultSettings")));
                // The group type is read from its string form and wrapped in Nullable to match the
                // constructor, while the value itself is required.
                var __groupType_5 = new global::System.Nullable<global::Heliosphere.Model.Generated.State.GroupType>(Deserialize_NonNullableGroupType(obj.GetPropertyOrNull("groupType")));
                var __originalIndex_6 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("originalIndex")));
                var __options_7 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard_OptionsNonNullableArray(obj.GetPropertyOrNull("options"));
                // `originalIndex` is stored as read; nothing here checks it against the group's
                // position in the array.
                return new global::Heliosphere.Model.Generated.State.GroupData(__typename, __name_1, __description_2, __priority_3, __defaultSettings_4, __groupType_5, __originalIndex_6, __options_7);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Optional string reader: an absent key or JSON null gives null, and any other value must
        /// be a string or GetString throws.
        /// </summary>
        private string? Deserialize_String(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString());
        }
        /// <summary>
        /// Reads a required `defaultSettings`; both null checks run first, then the whole element
        /// goes to the JsSafeBigInt parser.
        /// </summary>
        private ulong Deserialize_NonNullableUInt64(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _jsSafeBigIntParser.Parse(obj.Value);
        }
        /// <summary>
        /// Reads a required group type as a string and maps it with the GroupType parser; an
        /// unknown name is left for that parser to reject.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.GroupType Deserialize_NonNullableGroupType(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _groupTypeParser.Parse(obj.Value.GetString());
        }
        /// <summary>
        /// Options of a standard group, in array order; each entry must be an `OptionItem` object.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard_OptionsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.OptionItemData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard_Options(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A standard option needs its id, name, priority, file swaps, manipulations and default
        /// flag; only `description` may be missing.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.OptionItemData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Standard_Options(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("OptionItem", global::System.StringComparison.Ordinal) == true)
            {
                // `hsId` is read with the UUID parser just like the other ids, so it must be a
                // string.
                var __hsId_1 = new global::System.Nullable<System.Guid>(Deserialize_NonNullableGuid(obj.GetPropertyOrNull("hsId")));
                var __name_2 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __description_3 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __priority_4 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("priority")));
                var __fileSwaps_5 = Deserialize_NonNullableFileSwaps(obj.GetPropertyOrNull("fileSwaps"));
                // Manipulations stay as raw JsonElement values; their inner shape is not checked
                // here beyond each entry being non-null.
                var __manipulations_6 = Deserialize_NonNullableJsonElementNonNullableArray(obj.GetPropertyOrNull("manipulations"));
                var __isDefault_7 = new global::System.Nullable<System.Boolean>(Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("isDefault")));
                // `isDefault` is required, so an option without it fails even though defaultOption
                // at the version level is optional.
                return new global::Heliosphere.Model.Generated.State.OptionItemData(__typename, __hsId_1, __name_2, __description_3, __priority_4, __fileSwaps_5, __manipulations_6, __isDefault_7);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Copies each element of a JSON array through the JSON parser into a list. It serves
        /// option and container manipulations and the needed files' defaultManipulations, and an
        /// empty array gives an empty list.
        /// </summary>
        private IReadOnlyList<global::System.Text.Json.JsonElement> Deserialize_NonNullableJsonElementNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::System.Text.Json.JsonElement>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableJsonElement(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// Takes any non-null JSON value, whether object, array, string or number, and passes it to
        /// the JSON parser unchanged; only JSON null is rejected.
        /// </summary>
        private global::System.Text.Json.JsonElement Deserialize_NonNullableJsonElement(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _jSONParser.Parse(obj.Value);
        }
        /// <summary>
        /// IMC groups in array order; each entry must have typename `GroupImc`.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupImcData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_ImcNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.GroupImcData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// An IMC group has the same base fields as a standard group plus identifier, allVariants,
        /// onlyAttributes and defaultEntry, all required.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.GroupImcData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("GroupImc", global::System.StringComparison.Ordinal) == true)
            {
                var __name_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __description_2 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __priority_3 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("priority")));
                var __defaultSettings_4 = new global::System.Nullable<System.UInt64>(Deserialize_NonNullableUInt64(obj.GetPropertyOrNull("defaultSettings")));
                var __groupType_5 = new global::System.Nullable<global::Heliosphere.Model.Generated.State.GroupType>(Deserialize_NonNullableGroupType(obj.GetPropertyOrNull("groupType")));
                // `identifier` and `defaultEntry` are kept as raw JSON wrapped in Nullable; a JSON
                // null for either throws instead of becoming an empty value.
                var __identifier_6 = new global::System.Nullable<System.Text.Json.JsonElement>(Deserialize_NonNullableJsonElement(obj.GetPropertyOrNull("identifier")));
                var __allVariants_7 = new global::System.Nullable<System.Boolean>(Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("allVariants")));
                var __onlyAttributes_8 = new global::System.Nullable<System.Boolean>(Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("onlyAttributes")));
                var __defaultEntry_9 = new global::System.Nullable<System.Text.Json.JsonElement>(Deserialize_NonNullableJsonElement(obj.GetPropertyOrNull("defaultEntry")));
                var __originalIndex_10 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("originalIndex")));
                var __options_11 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc_OptionsNonNullableArray(obj.GetPropertyOrNull("options"));
                // Twelve arguments in constructor order; the numbered locals already match it, so
                // reading order and argument order are the same here.
                return new global::Heliosphere.Model.Generated.State.GroupImcData(__typename, __name_1, __description_2, __priority_3, __defaultSettings_4, __groupType_5, __identifier_6, __allVariants_7, __onlyAttributes_8, __defaultEntry_9, __originalIndex_10, __options_11);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Options of an IMC group, in array order; a null entry rejects the whole result.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemImcData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc_OptionsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.OptionItemImcData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc_Options(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// An IMC option needs only a name; its description, `isDisableSubMod` and `attributeMask`
        /// may each be absent or null.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.OptionItemImcData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Imc_Options(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("OptionItemImc", global::System.StringComparison.Ordinal) == true)
            {
                var __name_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __description_2 = Deserialize_String(obj.GetPropertyOrNull("description"));
                // Uses the optional bool reader, so a missing flag stays null rather than becoming
                // false.
                var __isDisableSubMod_3 = Deserialize_Boolean(obj.GetPropertyOrNull("isDisableSubMod"));
                // Uses the optional int reader; a missing mask stays null rather than zero.
                var __attributeMask_4 = Deserialize_Int32(obj.GetPropertyOrNull("attributeMask"));
                return new global::Heliosphere.Model.Generated.State.OptionItemImcData(__typename, __name_1, __description_2, __isDisableSubMod_3, __attributeMask_4);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Optional bool: absent or JSON null gives null, and any value other than true or false
        /// makes GetBoolean throw.
        /// </summary>
        private bool? Deserialize_Boolean(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
        /// <summary>
        /// Optional Int32: absent or JSON null gives null, while an out-of-range number still
        /// throws FormatException from GetInt32.
        /// </summary>
        private int? Deserialize_Int32(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return null;
            }

            return _intParser.Parse(obj.Value.GetInt32());
        }
        /// <summary>
        /// Combining groups in array order; each entry must have typename `GroupCombining`.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupCombiningData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_CombiningNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.GroupCombiningData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A combining group carries the standard base fields plus two required arrays, options and
        /// containers, read in that order.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.GroupCombiningData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("GroupCombining", global::System.StringComparison.Ordinal) == true)
            {
                var __name_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __description_2 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __priority_3 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("priority")));
                var __defaultSettings_4 = new global::System.Nullable<System.UInt64>(Deserialize_NonNullableUInt64(obj.GetPropertyOrNull("defaultSettings")));
                var __groupType_5 = new global::System.Nullable<global::Heliosphere.Model.Generated.State.GroupType>(Deserialize_NonNullableGroupType(obj.GetPropertyOrNull("groupType")));
                var __originalIndex_6 = new global::System.Nullable<System.Int32>(Deserialize_NonNullableInt32(obj.GetPropertyOrNull("originalIndex")));
                // Combining options are a separate, smaller shape from standard options: name,
                // optional description and a default flag.
                var __options_7 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_OptionsNonNullableArray(obj.GetPropertyOrNull("options"));
                // Containers hold the file data for a combining group, and the list is built in
                // its JSON order.
                var __containers_8 = Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_ContainersNonNullableArray(obj.GetPropertyOrNull("containers"));
                // GroupCombiningData takes the nine values in read order.
                return new global::Heliosphere.Model.Generated.State.GroupCombiningData(__typename, __name_1, __description_2, __priority_3, __defaultSettings_4, __groupType_5, __originalIndex_6, __options_7, __containers_8);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Builds the combining option list; an empty array is allowed and gives no options.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemCombiningData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_OptionsNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.OptionItemCombiningData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_Options(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A combining option needs its name and `isDefault`; only the description is optional.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.OptionItemCombiningData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_Options(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("OptionItemCombining", global::System.StringComparison.Ordinal) == true)
            {
                var __name_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("name"));
                var __description_2 = Deserialize_String(obj.GetPropertyOrNull("description"));
                var __isDefault_3 = new global::System.Nullable<System.Boolean>(Deserialize_NonNullableBoolean(obj.GetPropertyOrNull("isDefault")));
                return new global::Heliosphere.Model.Generated.State.OptionItemCombiningData(__typename, __name_1, __description_2, __isDefault_3);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Builds the container list in array order; each entry must be a `ContainerItemCombining`
        /// object.
        /// </summary>
        private IReadOnlyList<global::Heliosphere.Model.Generated.State.ContainerItemCombiningData> Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_ContainersNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.State.ContainerItemCombiningData>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_Containers(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// A container needs its id, game paths, manipulations and file swaps; its name is the one
        /// optional field.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.ContainerItemCombiningData Deserialize_NonNullableIDownloadTask_GetVersion_Groups_Combining_Containers(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("ContainerItemCombining", global::System.StringComparison.Ordinal) == true)
            {
                var __hsId_1 = new global::System.Nullable<System.Guid>(Deserialize_NonNullableGuid(obj.GetPropertyOrNull("hsId")));
                // Unlike every other name in this result, a container name is read as optional and
                // may be null.
                var __name_2 = Deserialize_String(obj.GetPropertyOrNull("name"));
                // `gamePaths` must be an array of non-null strings; an empty array gives an empty
                // list.
                var __gamePaths_3 = Deserialize_NonNullableStringNonNullableArray(obj.GetPropertyOrNull("gamePaths"));
                var __manipulations_4 = Deserialize_NonNullableJsonElementNonNullableArray(obj.GetPropertyOrNull("manipulations"));
                var __fileSwaps_5 = Deserialize_NonNullableFileSwaps(obj.GetPropertyOrNull("fileSwaps"));
                return new global::Heliosphere.Model.Generated.State.ContainerItemCombiningData(__typename, __hsId_1, __name_2, __gamePaths_3, __manipulations_4, __fileSwaps_5);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Reads a required array of required strings. Each entry goes through the required string
        /// reader, so a null or non-string entry throws and the array order is kept.
        /// </summary>
        private IReadOnlyList<string> Deserialize_NonNullableStringNonNullableArray(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            var list_1 = new global::System.Collections.Generic.List<string>();

            foreach (var element_2 in obj.Value.EnumerateArray())
            {
                list_1.Add(Deserialize_NonNullableString(element_2));
            }

            return list_1;
        }
        /// <summary>
        /// Needed files are required at the version level and must carry `baseUri`, `files` and
        /// `defaultManipulations`.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.NeededFilesData Deserialize_NonNullableIDownloadTask_GetVersion_NeededFiles(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = default;

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("NeededFiles", global::System.StringComparison.Ordinal) == true)
            {
                var __baseUri_1 = Deserialize_NonNullableString(obj.GetPropertyOrNull("baseUri"));
                // `modHash` is optional and may come back as null.
                var __modHash_2 = Deserialize_String(obj.GetPropertyOrNull("modHash"));
                // The file list is handed whole to the FileList parser; only absence and JSON null
                // are rejected before that.
                var __files_3 = Deserialize_NonNullableFileList(obj.GetPropertyOrNull("files"));
                var __defaultManipulations_4 = Deserialize_NonNullableJsonElementNonNullableArray(obj.GetPropertyOrNull("defaultManipulations"));
                return new global::Heliosphere.Model.Generated.State.NeededFilesData(__typename, __baseUri_1, __modHash_2, __files_3, __defaultManipulations_4);
            }
            throw new global::System.NotSupportedException();
        }
        /// <summary>
        /// Reads the required `files` element; any check on its contents is left to the FileList
        /// parser.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.FileList Deserialize_NonNullableFileList(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new ArgumentNullException();
            }

            return _fileListParser.Parse(obj.Value);
        }
    }
}

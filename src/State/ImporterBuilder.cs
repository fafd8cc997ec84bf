/*
 * Reads the getVersion field of an operation result into a VersionData that carries only
 * NeededFiles. BuildData hands the possibly null field to Deserialize_IImporter_GetVersion. That
 * method checks __typename "Version" and then requires a neededFiles object of __typename
 * "NeededFiles". Its files value is required and is converted by the FileList parser from the raw
 * JsonElement, not from a string. The UUID and String parsers are resolved in the constructor
 * along with it. A missing or null nested value throws ArgumentNullException, and a wrong
 * __typename throws NotSupportedException.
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
    public class ImporterBuilder
        : global::StrawberryShake.OperationResultBuilder<IImporterResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.Guid> _uUIDParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        /// <summary>
        /// Unlike the UUID and String parsers, this one takes a JsonElement as input. The whole
        /// files value, object or array, is handed over unchanged for the parser to interpret.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileList> _fileListParser;

        public ImporterBuilder(
            global::StrawberryShake.IOperationResultDataFactory<IImporterResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null factory or any of the three parsers missing from the resolver makes
            // construction throw, before any response is processed.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `UUID` found.");

            _stringParser =
                serializerResolver.GetLeafValueParser<string, global::System.String>("String") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `String` found.");

            _fileListParser =
                serializerResolver.GetLeafValueParser<global::System.Text.Json.JsonElement, global::Heliosphere.Model.Generated.State.FileList>("FileList") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `FileList` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<IImporterResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // A missing or null getVersion gives a result info whose version is null, with no
            // exception.
            return new ImporterResultInfo(
                Deserialize_IImporter_GetVersion(
                    obj.GetPropertyOrNull("getVersion")));
        }

        /// <summary>
        /// Only this top level is optional. Once a version object is present, neededFiles and files
        /// must both be there.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.VersionData Deserialize_IImporter_GetVersion(global::System.Text.Json.JsonElement? obj)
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

            // A missing __typename throws KeyNotFoundException from GetProperty, and a JSON-null
            // one fails the match below.
            typeName = obj.Value.GetProperty("__typename").GetString();

            if(typeName?.Equals("Version", global::System.StringComparison.Ordinal) == true)
            {
                var versionData_Typename_0 = typeName;
                var versionData_NeededFiles_0 = Deserialize_NonNullableIImporter_GetVersion_NeededFiles(
                    obj.GetPropertyOrNull("neededFiles"));

                // neededFiles is the ninth argument, after typename and seven nulls for version,
                // variant, basicGroups, batched, batches, defaultOption and groups. The three
                // trailing nulls are id, changelog and installerImages.
                var versionData_0 = new global::Heliosphere.Model.Generated.State.VersionData(
                    versionData_Typename_0,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    versionData_NeededFiles_0,
                    null,
                    null,
                    null);

                return versionData_0;
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// An absent or JSON-null neededFiles throws ArgumentNullException, so a version without
        /// that object cannot be imported through this path.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.NeededFilesData Deserialize_NonNullableIImporter_GetVersion_NeededFiles(global::System.Text.Json.JsonElement? obj)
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

            // The match is ordinal, so only the exact spelling "NeededFiles" is accepted.
            if(typeName?.Equals("NeededFiles", global::System.StringComparison.Ordinal) == true)
            {
                var neededFilesData_Typename_0 = typeName;
                var neededFilesData_Files_0 = Deserialize_NonNullableFileList(
                    obj.GetPropertyOrNull("files"));

                // Only Files is set. BaseUri, ModHash and DefaultManipulations are passed as null
                // because this query does not read them.
                var neededFilesData_0 = new global::Heliosphere.Model.Generated.State.NeededFilesData(
                    neededFilesData_Typename_0,
                    null,
                    null,
                    neededFilesData_Files_0,
                    null);

                return neededFilesData_0;
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Required like the other non-nullable readers. The null checks run before the parser, so
        /// the parser never receives a JSON-null element.
        /// </summary>
        private global::Heliosphere.Model.Generated.State.FileList Deserialize_NonNullableFileList(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }

            if(obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The element is passed as is. Its kind and shape are checked only by the FileList
            // parser.
            return _fileListParser.Parse(obj.Value)!;
        }
    }
}

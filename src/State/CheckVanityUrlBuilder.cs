/*
 * Turns the JSON data of the checkVanityUrl operation into a CheckVanityUrlResultInfo that holds
 * one nullable Guid. The constructor takes the result data factory and resolves leaf parsers by
 * their GraphQL scalar names. BuildData reads the checkVanityUrl field and passes it to
 * Deserialize_Guid. That method maps a missing or JSON-null field to null and otherwise parses the
 * string through the UUID parser.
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
    public class CheckVanityUrlBuilder
        : global::StrawberryShake.OperationResultBuilder<ICheckVanityUrlResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.Guid> _uUIDParser;

        public CheckVanityUrlBuilder(
            global::StrawberryShake.IOperationResultDataFactory<ICheckVanityUrlResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The factory and each scalar parser are checked in the constructor. A resolver with
            // no "String" or "UUID" parser therefore throws ArgumentException at construction, not
            // when the first response is read.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `String` found.");

            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `UUID` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<ICheckVanityUrlResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // A null Guid in the result info covers two cases, field absent and field explicitly
            // null, and later code cannot tell them apart.
            return new CheckVanityUrlResultInfo(
                Deserialize_Guid(
                    obj.GetPropertyOrNull("checkVanityUrl")));
        }

        /// <summary>
        /// Because the return type is Guid?, the `return default` branches below yield null, not
        /// Guid.Empty.
        /// </summary>
        private global::System.Guid? Deserialize_Guid(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return default;
            }

            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            // Only a JSON string reaches the parser. JsonElement.GetString throws
            // InvalidOperationException for numbers, booleans, objects or arrays. Which string
            // formats count as a valid UUID is up to the resolved parser.
            return _uUIDParser.Parse(obj.Value.GetString())!;
        }
    }
}

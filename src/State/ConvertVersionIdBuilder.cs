/*
 * Builds a ConvertVersionIdResultInfo from the convertVersionId field of an operation's JSON data.
 * The field is read as an optional Guid. The constructor resolves the "Int" and "UUID" leaf
 * parsers and stores the result data factory, throwing if any of them cannot be obtained.
 * BuildData delegates to Deserialize_Guid, which returns null for an absent or JSON-null field and
 * otherwise sends the field's string through the UUID parser.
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
    public class ConvertVersionIdBuilder
        : global::StrawberryShake.OperationResultBuilder<IConvertVersionIdResult>
    {
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.Guid> _uUIDParser;

        public ConvertVersionIdBuilder(
            global::StrawberryShake.IOperationResultDataFactory<IConvertVersionIdResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null factory throws ArgumentNullException. A resolver that lacks either named
            // parser throws ArgumentException. Either way, a broken setup surfaces when the
            // builder is created.
            ResultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            _intParser =
                serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `Int` found.");

            _uUIDParser =
                serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ??
                throw new global::System.ArgumentException(
                    "No serializer for type `UUID` found.");
        }

        protected override global::StrawberryShake.IOperationResultDataFactory<IConvertVersionIdResult> ResultDataFactory { get; }

        protected override global::StrawberryShake.IOperationResultDataInfo BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // The result carries only the converted id. If the server returns null or omits the
            // field, the info holds a null Guid and no error is raised here.
            return new ConvertVersionIdResultInfo(
                Deserialize_Guid(
                    obj.GetPropertyOrNull("convertVersionId")));
        }

        private global::System.Guid? Deserialize_Guid(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return default;
            }

            // GetPropertyOrNull returning null and a property whose value is JSON null are both
            // treated as no id.
            if (obj.Value.ValueKind == global::System.Text.Json.JsonValueKind.Null)
            {
                return default;
            }

            // GetString accepts only a string-kind element here, since the null kind was filtered
            // out above. Any other kind throws InvalidOperationException before the parser runs.
            return _uUIDParser.Parse(obj.Value.GetString())!;
        }
    }
}

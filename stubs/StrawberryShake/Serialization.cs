// Stand-in for the StrawberryShake serializers: the resolver finds serializers by GraphQL type name;
// the scalars that the operations use parse and format for real, the others exist under their names.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace StrawberryShake.Serialization
{
    public interface ISerializer
    {
        string TypeName { get; }
    }

    public interface ILeafValueParser<in TSerialized, out TRuntime> : ISerializer
    {
        TRuntime Parse(TSerialized serializedValue);
    }

    public interface IInputValueFormatter : ISerializer
    {
        object? Format(object? runtimeValue);
    }

    public interface ISerializerResolver
    {
        ILeafValueParser<TSerialized, TRuntime>? GetLeafValueParser<TSerialized, TRuntime>(string typeName);
        IInputValueFormatter GetInputValueFormatter(string typeName);
    }

    /// <summary>Finds serializers by type name; the first one registered under a name wins.</summary>
    public sealed class SerializerResolver : ISerializerResolver
    {
        private readonly Dictionary<string, ISerializer> _serializers = new(StringComparer.Ordinal);

        public SerializerResolver(IEnumerable<ISerializer> serializers)
        {
            foreach (var serializer in serializers)
            {
                _serializers.TryAdd(serializer.TypeName, serializer);
            }
        }

        public ILeafValueParser<TSerialized, TRuntime>? GetLeafValueParser<TSerialized, TRuntime>(string typeName)
            => _serializers.GetValueOrDefault(typeName) as ILeafValueParser<TSerialized, TRuntime>;

        public IInputValueFormatter GetInputValueFormatter(string typeName)
            => _serializers.GetValueOrDefault(typeName) as IInputValueFormatter
                ?? throw new ArgumentException($"No formatter for type `{typeName}` found.");
    }

    public abstract class ScalarSerializer<TSerialized, TRuntime>(string typeName)
        : ILeafValueParser<TSerialized, TRuntime>, IInputValueFormatter
    {
        public string TypeName { get; } = typeName;

        public abstract TRuntime Parse(TSerialized serializedValue);

        public object? Format(object? runtimeValue) => runtimeValue switch
        {
            null => null,
            TRuntime value => Format(value),
            _ => throw new ArgumentException($"{TypeName} cannot format a {runtimeValue.GetType().Name}."),
        };

        protected abstract object? Format(TRuntime runtimeValue);
    }

    public class StringSerializer(string typeName = "String") : ScalarSerializer<string, string>(typeName)
    {
        public override string Parse(string serializedValue) => serializedValue;
        protected override object? Format(string runtimeValue) => runtimeValue;
    }

    public class BooleanSerializer(string typeName = "Boolean") : ScalarSerializer<bool, bool>(typeName)
    {
        public override bool Parse(bool serializedValue) => serializedValue;
        protected override object? Format(bool runtimeValue) => runtimeValue;
    }

    public class IntSerializer(string typeName = "Int") : ScalarSerializer<int, int>(typeName)
    {
        public override int Parse(int serializedValue) => serializedValue;
        protected override object? Format(int runtimeValue) => runtimeValue;
    }

    public class UUIDSerializer(string typeName = "UUID") : ScalarSerializer<string, Guid>(typeName)
    {
        public override Guid Parse(string serializedValue) => Guid.Parse(serializedValue);
        protected override object? Format(Guid runtimeValue) => runtimeValue.ToString("D");
    }

    /// <summary>Keeps a JSON value as the element it arrived as.</summary>
    public class JsonSerializer(string typeName = "Any") : ScalarSerializer<JsonElement, JsonElement>(typeName)
    {
        public override JsonElement Parse(JsonElement serializedValue) => serializedValue.Clone();
        protected override object? Format(JsonElement runtimeValue) => runtimeValue;
    }

    /// <summary>
    /// These classes only carry a type name, unlike the StrawberryShake serializers of the same
    /// names, which parse and format values; here GetLeafValueParser gives null for them and
    /// GetInputValueFormatter throws.
    /// </summary>
    public class NamedSerializer(string typeName) : ISerializer
    {
        public string TypeName { get; } = typeName;
    }

    public class ByteSerializer() : NamedSerializer("Byte");
    public class ShortSerializer() : NamedSerializer("Short");
    public class LongSerializer() : NamedSerializer("Long");
    public class FloatSerializer() : NamedSerializer("Float");
    public class DecimalSerializer() : NamedSerializer("Decimal");
    public class UrlSerializer() : NamedSerializer("URL");
    public class IdSerializer() : NamedSerializer("ID");
    public class DateTimeSerializer() : NamedSerializer("DateTime");
    public class DateSerializer() : NamedSerializer("Date");
    public class ByteArraySerializer() : NamedSerializer("ByteArray");
    public class TimeSpanSerializer() : NamedSerializer("TimeSpan");
}

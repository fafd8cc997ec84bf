// Stand-in for the StrawberryShake client runtime: the JSON helpers that the result builders call.
using System.Text.Json;

namespace StrawberryShake.Json
{
    public static class JsonElementExtensions
    {
        /// <summary>The named property of an object, or null when it is absent or the element is no object.</summary>
        public static JsonElement? GetPropertyOrNull(this JsonElement obj, string key)
            => obj.ValueKind == JsonValueKind.Object && obj.TryGetProperty(key, out var value) ? value : null;

        public static JsonElement? GetPropertyOrNull(this JsonElement? obj, string key)
            => obj?.GetPropertyOrNull(key);
    }

    public sealed class JsonResultPatcher : IResultPatcher<JsonDocument> { }
}

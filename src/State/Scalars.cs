using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using StrawberryShake.Serialization;

#nullable enable

namespace Heliosphere.Model.Generated.State
{
    /// <summary>
    /// The FileList scalar: each needed file's hash with the game paths it is installed at.
    /// </summary>
    public sealed class FileList : Dictionary<string, List<string>>
    {
    }

    /// <summary>
    /// The BatchList scalar: each download batch's name with the hashes of the files it holds.
    /// </summary>
    public sealed class BatchList : Dictionary<string, List<string>>
    {
    }

    /// <summary>
    /// The FileSwaps scalar: each swapped game path with the game path it is redirected to.
    /// </summary>
    public sealed class FileSwaps : Dictionary<string, string>
    {
    }

    /// <summary>
    /// The InstallerImageList scalar: the installer's image file names, relative to its base URI.
    /// </summary>
    public sealed class InstallerImageList : List<string>
    {
    }

    /// <summary>
    /// Parses a custom scalar whose JSON form maps onto its runtime type, registered under the
    /// runtime type's name ("FileList", "BatchList", "FileSwaps", "InstallerImageList").
    /// A value of another JSON shape throws JsonException.
    /// </summary>
    public sealed class JsonScalarParser<T> : ILeafValueParser<JsonElement, T>
        where T : class
    {
        public string TypeName => typeof(T).Name;

        public T Parse(JsonElement serializedValue)
            => serializedValue.Deserialize<T>()
                ?? throw new JsonException($"A {TypeName} value must not be null.");
    }

    /// <summary>
    /// Parses the JsSafeBigInt scalar into a ulong: a JSON number, or a string of decimal digits for
    /// values too large for a JavaScript number. Anything else throws FormatException, and a value
    /// outside the ulong range OverflowException.
    /// </summary>
    public sealed class JsSafeBigIntParser : ILeafValueParser<JsonElement, ulong>
    {
        public string TypeName => "JsSafeBigInt";

        public ulong Parse(JsonElement serializedValue) => serializedValue.ValueKind switch
        {
            JsonValueKind.Number => serializedValue.GetUInt64(),
            JsonValueKind.String => ulong.Parse(serializedValue.GetString()!, NumberStyles.None, CultureInfo.InvariantCulture),
            _ => throw new FormatException($"A JsSafeBigInt must be a number or a string, not {serializedValue.ValueKind}."),
        };
    }

    /// <summary>
    /// Data of the groups that share the common group fields: standard and IMC groups.
    /// </summary>
    public interface IGroupInterfaceData
    {
    }

    /// <summary>
    /// Data of the options of standard and IMC groups.
    /// </summary>
    public interface IOptionInterfaceData
    {
    }
}

#nullable enable

namespace Heliosphere.Model
{
    /// <summary>
    /// The kind of download that needed files are asked for (GraphQL enum DownloadKind).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public enum DownloadKind
    {
        Install,
        Update
    }
}

namespace Heliosphere.Model.Generated.State
{
    /// <summary>
    /// The kind of an option group (GraphQL enum GroupType).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public enum GroupType
    {
        Single,
        Multi,
        Imc,
        Combining
    }
}

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadKindSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Heliosphere.Model.DownloadKind>
    {
        public global::System.String TypeName => "DownloadKind";

        public global::Heliosphere.Model.DownloadKind Parse(global::System.String serializedValue)
        {
            return serializedValue switch
            {
                "INSTALL" => global::Heliosphere.Model.DownloadKind.Install,
                "UPDATE" => global::Heliosphere.Model.DownloadKind.Update,
                _ => throw new global::System.FormatException($"String value '{serializedValue}' can't be converted to enum DownloadKind")
            };
        }

        public object Format(object? runtimeValue)
        {
            return runtimeValue switch
            {
                global::Heliosphere.Model.DownloadKind.Install => "INSTALL",
                global::Heliosphere.Model.DownloadKind.Update => "UPDATE",
                _ => throw new global::System.ArgumentException($"Enum DownloadKind value '{runtimeValue}' can't be converted to string")
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GroupTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::Heliosphere.Model.Generated.State.GroupType>
    {
        public global::System.String TypeName => "GroupType";

        public global::Heliosphere.Model.Generated.State.GroupType Parse(global::System.String serializedValue)
        {
            return serializedValue switch
            {
                "SINGLE" => global::Heliosphere.Model.Generated.State.GroupType.Single,
                "MULTI" => global::Heliosphere.Model.Generated.State.GroupType.Multi,
                "IMC" => global::Heliosphere.Model.Generated.State.GroupType.Imc,
                "COMBINING" => global::Heliosphere.Model.Generated.State.GroupType.Combining,
                _ => throw new global::System.FormatException($"String value '{serializedValue}' can't be converted to enum GroupType")
            };
        }

        public object Format(object? runtimeValue)
        {
            return runtimeValue switch
            {
                global::Heliosphere.Model.Generated.State.GroupType.Single => "SINGLE",
                global::Heliosphere.Model.Generated.State.GroupType.Multi => "MULTI",
                global::Heliosphere.Model.Generated.State.GroupType.Imc => "IMC",
                global::Heliosphere.Model.Generated.State.GroupType.Combining => "COMBINING",
                _ => throw new global::System.ArgumentException($"Enum GroupType value '{runtimeValue}' can't be converted to string")
            };
        }
    }
}

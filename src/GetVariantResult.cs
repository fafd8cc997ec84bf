/*
 * Holds the typed result of a variant lookup as an immutable chain: an optional GetVersion entry
 * wrapping a required Variant with an Id and a Name. Each interface states the read-only shape
 * that callers consume. Each class beside it fills that shape once through its constructor and
 * never changes it afterward.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVariantResult
    {
        /// <summary>
        /// Null when the response carried no version entry, so callers must check it before reading
        /// Variant.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetVariant_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVariantResult : IGetVariantResult
    {
        public GetVariantResult(global::Heliosphere.Model.Generated.IGetVariant_GetVersion? getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.IGetVariant_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVariant_GetVersion
    {
        /// <summary>
        /// Declared non-nullable, unlike GetVersion above. The annotation is checked only at
        /// compile time, and the constructor below stores its argument without any run-time test.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetVariant_GetVersion_Variant Variant { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVariant_GetVersion_Version : IGetVariant_GetVersion
    {
        public GetVariant_GetVersion_Version(global::Heliosphere.Model.Generated.IGetVariant_GetVersion_Variant variant)
        {
            Variant = variant;
        }

        public global::Heliosphere.Model.Generated.IGetVariant_GetVersion_Variant Variant { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVariant_GetVersion_Variant
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVariant_GetVersion_Variant_Variant : IGetVariant_GetVersion_Variant
    {
        public GetVariant_GetVersion_Variant_Variant(global::System.Guid id, global::System.String name)
        {
            Id = id;
            Name = name;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }
    }
}

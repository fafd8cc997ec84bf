/*
 * Describes the answer read by GetNewestVersionInfoQuery: an optional single variant with its
 * name, package and versions. The package and version types are the ones from the multi-variant
 * result, so code that walks versions, changelogs and groups can serve both queries. As elsewhere,
 * the one class per interface only stores its constructor arguments in get-only properties.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoResult
    {
        /// <summary>
        /// Null means no variant was returned for the requested id.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetNewestVersionInfo_Variant? Variant { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoResult : IGetNewestVersionInfoResult
    {
        public GetNewestVersionInfoResult(global::Heliosphere.Model.Generated.IGetNewestVersionInfo_Variant? variant)
        {
            Variant = variant;
        }

        public global::Heliosphere.Model.Generated.IGetNewestVersionInfo_Variant? Variant { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfo_Variant
    {
        /// <summary>
        /// Unlike IGetNewestVersionInfoMulti_Variants there is no Id, so code that needs it must
        /// keep the variantId passed to ExecuteAsync.
        /// </summary>
        global::System.String Name { get; }

        global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package Package { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfo_Variant_Variant : IGetNewestVersionInfo_Variant
    {
        /// <summary>
        /// Takes name, package and versions in that order and assigns them directly.
        /// </summary>
        public GetNewestVersionInfo_Variant_Variant(global::System.String name, global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package package, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> versions)
        {
            Name = name;
            Package = package;
            Versions = versions;
        }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package Package { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> Versions { get; }
    }
}

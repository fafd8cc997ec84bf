/*
 * Holds an immutable answer tree for looking up one package with all of its variants: a root
 * result with an optional package, the package's list of variants, and for each variant its id,
 * name and list of versions, where each version is an id and a version string. Every interface has
 * exactly one class here that implements it, and each class only stores its constructor arguments
 * in get-only properties. The tree is therefore built bottom-up (versions first, then variants,
 * package and root) and cannot be changed afterwards.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoAllVariantsResult
    {
        /// <summary>
        /// Null means the result has no package, so readers must check it before reaching Variants;
        /// the nested lists below carry no such marker.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariantsResult : IGetNewestVersionInfoAllVariantsResult
    {
        /// <summary>
        /// Keeps the reference it is given without copying or checking it.
        /// </summary>
        public GetNewestVersionInfoAllVariantsResult(global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package? package)
        {
            Package = package;
        }

        public global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoAllVariants_Package
    {
        /// <summary>
        /// Each entry is one variant of the package; the list is non-nullable by annotation but may
        /// be empty.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariants_Package_Package : IGetNewestVersionInfoAllVariants_Package
    {
        public GetNewestVersionInfoAllVariants_Package_Package(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants> variants)
        {
            Variants = variants;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoAllVariants_Package_Variants
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariants_Package_Variants_Variant : IGetNewestVersionInfoAllVariants_Package_Variants
    {
        /// <summary>
        /// Assigns id, name and versions directly; the non-nullable annotations on name and
        /// versions are compile-time only, so a null passed here is stored without error.
        /// </summary>
        public GetNewestVersionInfoAllVariants_Package_Variants_Variant(global::System.Guid id, global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants_Versions> versions)
        {
            Id = id;
            Name = name;
            Versions = versions;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariants_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoAllVariants_Package_Variants_Versions
    {
        global::System.Guid Id { get; }

        /// <summary>
        /// Version is a plain string, so any ordering or comparison of versions is left to the code
        /// that reads it; nothing here parses it.
        /// </summary>
        global::System.String Version { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariants_Package_Variants_Versions_Version : IGetNewestVersionInfoAllVariants_Package_Variants_Versions
    {
        public GetNewestVersionInfoAllVariants_Package_Variants_Versions_Version(global::System.Guid id, global::System.String version)
        {
            Id = id;
            Version = version;
        }

        public global::System.Guid Id { get; }

        public global::System.String Version { get; }
    }
}

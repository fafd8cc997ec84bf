/*
 * Holds the typed result of listing a package's versions as a nested, read-only tree: an optional
 * Package, its list of variants, and each variant's list of versions. Each version carries an Id,
 * a version string and an optional changelog. Interfaces give callers the read-only shape, and
 * each class fills one level of the tree through its constructor. The tree is therefore built
 * bottom-up: versions first, then variants, then the package, and nothing changes after
 * construction.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVersionsResult
    {
        /// <summary>
        /// Null when the response carried no package. Apart from Changelog, this is the only
        /// nullable member in the tree, so one null check here makes the lists below reachable.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetVersions_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersionsResult : IGetVersionsResult
    {
        public GetVersionsResult(global::Heliosphere.Model.Generated.IGetVersions_Package? package)
        {
            Package = package;
        }

        public global::Heliosphere.Model.Generated.IGetVersions_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVersions_Package
    {
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersions_Package_Package : IGetVersions_Package
    {
        public GetVersions_Package_Package(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants> variants)
        {
            // Keeps the caller's list reference rather than a copy, so anything still holding a
            // mutable list behind it can change what Variants returns.
            Variants = variants;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVersions_Package_Variants
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        /// <summary>
        /// Indexing goes package, then variant, then version. For example, a package with two
        /// variants, the first holding three versions, gives Package.Variants.Count of 2 and
        /// Package.Variants[0].Versions.Count of 3.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersions_Package_Variants_Variant : IGetVersions_Package_Variants
    {
        public GetVersions_Package_Variants_Variant(global::System.Guid id, global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions> versions)
        {
            Id = id;
            Name = name;
            Versions = versions;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVersions_Package_Variants_Versions
    {
        global::System.Guid Id { get; }

        global::System.String Version { get; }

        /// <summary>
        /// Null when a version has no changelog, while Version itself is declared non-null; read it
        /// with a null check or a fallback.
        /// </summary>
        global::System.String? Changelog { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersions_Package_Variants_Versions_Version : IGetVersions_Package_Variants_Versions
    {
        public GetVersions_Package_Variants_Versions_Version(global::System.Guid id, global::System.String version, global::System.String? changelog)
        {
            Id = id;
            Version = version;
            Changelog = changelog;
        }

        public global::System.Guid Id { get; }

        public global::System.String Version { get; }

        public global::System.String? Changelog { get; }
    }
}

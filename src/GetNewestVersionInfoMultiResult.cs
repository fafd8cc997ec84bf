/*
 * Describes the answer read by GetNewestVersionInfoMultiQuery, whose executor is typed to
 * IGetNewestVersionInfoMultiResult. The answer is a list of variants, each with its id, name,
 * owning package name and versions; every version carries an id, a version string, an optional
 * changelog and named basic groups of named options. As in the other result files, each interface
 * has one class here that stores its constructor arguments in get-only properties with no checks
 * or copying, so the tree is immutable once built from the leaves upward. The package and version
 * interfaces are also used by IGetNewestVersionInfo_Variant, so changes to them reach the
 * single-variant result too.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMultiResult
    {
        /// <summary>
        /// The root list is non-nullable, unlike the optional package in the all-variants result;
        /// the type does not tie its length or order to the ids sent in the request.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMultiResult : IGetNewestVersionInfoMultiResult
    {
        public GetNewestVersionInfoMultiResult(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants> variants)
        {
            Variants = variants;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMulti_Variants
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        /// <summary>
        /// Package here is non-nullable and holds only a name, whereas the all-variants result
        /// nests variants under an optional package instead.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package Package { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMulti_Variants_Variant : IGetNewestVersionInfoMulti_Variants
    {
        /// <summary>
        /// Stores all four arguments as given; id is a value type and is copied, while name,
        /// package and versions are kept as references.
        /// </summary>
        public GetNewestVersionInfoMulti_Variants_Variant(global::System.Guid id, global::System.String name, global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package package, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> versions)
        {
            Id = id;
            Name = name;
            Package = package;
            Versions = versions;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package Package { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMulti_Variants_Package
    {
        global::System.String Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMulti_Variants_Package_Package : IGetNewestVersionInfoMulti_Variants_Package
    {
        public GetNewestVersionInfoMulti_Variants_Package_Package(global::System.String name)
        {
            Name = name;
        }

        public global::System.String Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMulti_Variants_Versions
    {
        global::System.Guid Id { get; }

        global::System.String Version { get; }

        /// <summary>
        /// Changelog is the only nullable member in this tree, so null means there is no changelog
        /// text, whereas Version and the lists are declared non-nullable.
        /// </summary>
        global::System.String? Changelog { get; }

        /// <summary>
        /// Each version holds its own basic groups, so two versions of one variant may list
        /// different groups and options.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups> BasicGroups { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMulti_Variants_Versions_Version : IGetNewestVersionInfoMulti_Variants_Versions
    {
        /// <summary>
        /// Takes the four members in declaration order; swapping version and changelog would still
        /// compile because both are strings, so argument order matters at call sites.
        /// </summary>
        public GetNewestVersionInfoMulti_Variants_Versions_Version(global::System.Guid id, global::System.String version, global::System.String? changelog, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups> basicGroups)
        {
            Id = id;
            Version = version;
            Changelog = changelog;
            BasicGroups = basicGroups;
        }

        public global::System.Guid Id { get; }

        public global::System.String Version { get; }

        public global::System.String? Changelog { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups> BasicGroups { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups
    {
        global::System.String Name { get; }

        /// <summary>
        /// Options are reached only through their group, and each option exposes only a name, so
        /// there is no id to match options across versions; name equality is all the type offers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_BasicGroup : IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups
    {
        /// <summary>
        /// Stores name and options without copying; the options list is the caller's instance, so
        /// later changes to a mutable list passed in would show through.
        /// </summary>
        public GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_BasicGroup(global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options> options)
        {
            Name = name;
            Options = options;
        }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options
    {
        global::System.String Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options_BasicOptionItem : IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options
    {
        /// <summary>
        /// Leaf of the tree: keeps only the option name.
        /// </summary>
        public GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options_BasicOptionItem(global::System.String name)
        {
            Name = name;
        }

        public global::System.String Name { get; }
    }
}

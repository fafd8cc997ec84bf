/*
 * Holds the result of the GetBasicInfo query as a tree of read-only objects, with one interface
 * and one implementing class for each level of the selection. The root exposes an optional
 * version; that version carries a version string, a variant (with its package, the package's user
 * and image ids) and a list of basic groups, each holding named options. Every class takes all of
 * its values in the constructor and exposes them through get-only properties, so an instance never
 * changes once built. Constructors assign their arguments directly and check nothing, so the
 * nullability annotations are compile-time hints and are not enforced at run time.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfoResult
    {
        /// <summary>
        /// This is the only nullable object link in the tree, so callers must test it for null
        /// before reading Version, Variant or BasicGroups, which are declared non-nullable below
        /// it.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfoResult : IGetBasicInfoResult
    {
        /// <summary>
        /// A null getVersion is stored as is and produces a result with no version, not an
        /// exception.
        /// </summary>
        public GetBasicInfoResult(global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion? getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion
    {
        /// <summary>
        /// Version is a plain string here, while the variant and package are identified by Guid
        /// values.
        /// </summary>
        global::System.String Version { get; }

        global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant Variant { get; }

        /// <summary>
        /// The list keeps whatever order and contents it was given; nothing here forbids it from
        /// being empty.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups> BasicGroups { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_Version : IGetBasicInfo_GetVersion
    {
        /// <summary>
        /// All three arguments are stored without null checks, so a null passed in despite the
        /// annotations surfaces only when a caller dereferences the property.
        /// </summary>
        public GetBasicInfo_GetVersion_Version(global::System.String version, global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant variant, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups> basicGroups)
        {
            Version = version;
            Variant = variant;
            BasicGroups = basicGroups;
        }

        public global::System.String Version { get; }

        public global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant Variant { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups> BasicGroups { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_Variant
    {
        /// <summary>
        /// This Guid and the package Id below are separate values of the same type, so keep them
        /// apart when matching records.
        /// </summary>
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        /// <summary>
        /// Package is non-nullable, so a variant always points to a package object whenever the
        /// annotations are respected.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_Variant_Variant : IGetBasicInfo_GetVersion_Variant
    {
        public GetBasicInfo_GetVersion_Variant_Variant(global::System.Guid id, global::System.String name, global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package package)
        {
            Id = id;
            Name = name;
            Package = package;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_Variant_Package
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        /// <summary>
        /// User carries only a username in this selection; no user id is available here.
        /// </summary>
        global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_User User { get; }

        /// <summary>
        /// Each image entry holds only an integer id, so any path or URL for the image has to be
        /// built elsewhere from that id.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images> Images { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_Variant_Package_Package : IGetBasicInfo_GetVersion_Variant_Package
    {
        /// <summary>
        /// Both the user and the images list are kept by reference exactly as passed in.
        /// </summary>
        public GetBasicInfo_GetVersion_Variant_Package_Package(global::System.Guid id, global::System.String name, global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_User user, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images> images)
        {
            Id = id;
            Name = name;
            User = user;
            Images = images;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_User User { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images> Images { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_Variant_Package_User
    {
        global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_Variant_Package_User_User : IGetBasicInfo_GetVersion_Variant_Package_User
    {
        public GetBasicInfo_GetVersion_Variant_Package_User_User(global::System.String username)
        {
            Username = username;
        }

        public global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_Variant_Package_Images
    {
        /// <summary>
        /// Image ids are Int32, unlike the Guid ids of variants and packages, so they cannot be
        /// compared or stored interchangeably with them.
        /// </summary>
        global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_Variant_Package_Images_Image : IGetBasicInfo_GetVersion_Variant_Package_Images
    {
        public GetBasicInfo_GetVersion_Variant_Package_Images_Image(global::System.Int32 id)
        {
            Id = id;
        }

        public global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_BasicGroups
    {
        global::System.String Name { get; }

        /// <summary>
        /// Options keep the order of the list passed to the constructor, which is the order callers
        /// see when enumerating a group.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_BasicGroups_BasicGroup : IGetBasicInfo_GetVersion_BasicGroups
    {
        public GetBasicInfo_GetVersion_BasicGroups_BasicGroup(global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options> options)
        {
            Name = name;
            Options = options;
        }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetBasicInfo_GetVersion_BasicGroups_Options
    {
        global::System.String Name { get; }

        /// <summary>
        /// Description and ImagePath are the only nullable strings in the model, so an option may
        /// lack either one while Name is always declared present.
        /// </summary>
        global::System.String? Description { get; }

        global::System.String? ImagePath { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfo_GetVersion_BasicGroups_Options_BasicOptionItem : IGetBasicInfo_GetVersion_BasicGroups_Options
    {
        /// <summary>
        /// Null description or imagePath values pass straight through; for example, an option built
        /// with ("A", null, null) reports Name "A" and both other properties null.
        /// </summary>
        public GetBasicInfo_GetVersion_BasicGroups_Options_BasicOptionItem(global::System.String name, global::System.String? description, global::System.String? imagePath)
        {
            Name = name;
            Description = description;
            ImagePath = imagePath;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.String? ImagePath { get; }
    }
}

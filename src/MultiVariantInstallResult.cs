/*
 * Holds the typed reply of the MultiVariantInstall operation as a tree of read-only objects. At
 * the top is an optional package with its user's name, image ids and variants; each variant has
 * its versions, and each version has its basic option groups and installer images. Each level is
 * an interface for readers, paired with a partial class whose constructor assigns its arguments to
 * get-only properties. Nothing is validated on construction, and lists are kept as the instances
 * passed in. Once an object is built, none of its properties can be reassigned.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstallResult
    {
        /// <summary>
        /// May be null, so any reader has to check it before going on to the user, images or
        /// variants below it.
        /// </summary>
        global::Heliosphere.Model.Generated.IMultiVariantInstall_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstallResult : IMultiVariantInstallResult
    {
        /// <summary>
        /// Stores the package reference as given, null included; this constructor is the only place
        /// it is set.
        /// </summary>
        public MultiVariantInstallResult(global::Heliosphere.Model.Generated.IMultiVariantInstall_Package? package)
        {
            Package = package;
        }

        public global::Heliosphere.Model.Generated.IMultiVariantInstall_Package? Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package
    {
        global::System.String Name { get; }

        /// <summary>
        /// A single user object, never a list, and declared non-nullable.
        /// </summary>
        global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_User User { get; }

        /// <summary>
        /// Images are identified only by an integer id, whereas variants and versions below use
        /// Guid ids.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images> Images { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Package : IMultiVariantInstall_Package
    {
        /// <summary>
        /// Stores each argument directly in the matching property. A null passed for a non-nullable
        /// parameter is not rejected here and only shows up when the property is read.
        /// </summary>
        public MultiVariantInstall_Package_Package(global::System.String name, global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_User user, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images> images, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants> variants)
        {
            Name = name;
            User = user;
            // Keeps the caller's list instance rather than a copy, so its order and contents are
            // exactly what was passed.
            Images = images;
            Variants = variants;
        }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_User User { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images> Images { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants> Variants { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_User
    {
        /// <summary>
        /// The user carries only a username; no id or other user field is part of this result.
        /// </summary>
        global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_User_User : IMultiVariantInstall_Package_User
    {
        /// <summary>
        /// Assigns the username unchecked, like every constructor in this tree.
        /// </summary>
        public MultiVariantInstall_Package_User_User(global::System.String username)
        {
            Username = username;
        }

        public global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Images
    {
        global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Images_Image : IMultiVariantInstall_Package_Images
    {
        public MultiVariantInstall_Package_Images_Image(global::System.Int32 id)
        {
            Id = id;
        }

        /// <summary>
        /// Get-only, like every property in this tree, so a built object cannot be reassigned.
        /// </summary>
        public global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Variants
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        /// <summary>
        /// May be empty; nothing here requires a variant to have at least one version.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Variants_Variant : IMultiVariantInstall_Package_Variants
    {
        /// <summary>
        /// Stores id, name and the versions list as passed, so the variant and its creator share
        /// the same list instance.
        /// </summary>
        public MultiVariantInstall_Package_Variants_Variant(global::System.Guid id, global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions> versions)
        {
            Id = id;
            Name = name;
            Versions = versions;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions> Versions { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Variants_Versions
    {
        global::System.Guid Id { get; }

        /// <summary>
        /// Kept as a raw string; nothing here parses it or orders versions by it.
        /// </summary>
        global::System.String Version { get; }

        /// <summary>
        /// The basic groups of this version, each with its options; the list may be empty.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups> BasicGroups { get; }

        /// <summary>
        /// Unlike the lists beside it, this is a single non-nullable object per version, holding
        /// where the installer images live and which ones there are.
        /// </summary>
        global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_InstallerImages InstallerImages { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Variants_Versions_Version : IMultiVariantInstall_Package_Variants_Versions
    {
        /// <summary>
        /// Takes the four values in declaration order and stores them unchanged; the installer
        /// images object is shared, not copied.
        /// </summary>
        public MultiVariantInstall_Package_Variants_Versions_Version(global::System.Guid id, global::System.String version, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups> basicGroups, global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_InstallerImages installerImages)
        {
            Id = id;
            Version = version;
            BasicGroups = basicGroups;
            InstallerImages = installerImages;
        }

        public global::System.Guid Id { get; }

        public global::System.String Version { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups> BasicGroups { get; }

        public global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_InstallerImages InstallerImages { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Variants_Versions_BasicGroups
    {
        global::System.String Name { get; }

        /// <summary>
        /// Options keep the order of the list the group was built with.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Variants_Versions_BasicGroups_BasicGroup : IMultiVariantInstall_Package_Variants_Versions_BasicGroups
    {
        /// <summary>
        /// Stores name and options as passed; an empty options list is accepted.
        /// </summary>
        public MultiVariantInstall_Package_Variants_Versions_BasicGroups_BasicGroup(global::System.String name, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options> options)
        {
            Name = name;
            Options = options;
        }

        public global::System.String Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options
    {
        global::System.String Name { get; }

        /// <summary>
        /// Description and ImagePath are the only nullable members below the package level, so
        /// readers must allow for an option that lacks either.
        /// </summary>
        global::System.String? Description { get; }

        global::System.String? ImagePath { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Variants_Versions_BasicGroups_Options_BasicOptionItem : IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options
    {
        /// <summary>
        /// Stores the three values as passed; description and image path may be null, while name is
        /// declared non-null.
        /// </summary>
        public MultiVariantInstall_Package_Variants_Versions_BasicGroups_Options_BasicOptionItem(global::System.String name, global::System.String? description, global::System.String? imagePath)
        {
            Name = name;
            Description = description;
            ImagePath = imagePath;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.String? ImagePath { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IMultiVariantInstall_Package_Variants_Versions_InstallerImages
    {
        /// <summary>
        /// BaseUri and the names in Images are stored apart; nothing in this type joins them.
        /// </summary>
        global::System.String BaseUri { get; }

        /// <summary>
        /// Typed as InstallerImageList, a List&lt;string&gt; subclass, whereas every other
        /// collection in this tree is an IReadOnlyList.
        /// </summary>
        global::Heliosphere.Model.Generated.State.InstallerImageList Images { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class MultiVariantInstall_Package_Variants_Versions_InstallerImages_InstallerImages : IMultiVariantInstall_Package_Variants_Versions_InstallerImages
    {
        /// <summary>
        /// Stores the base URI and image list as passed, with no check that either is set.
        /// </summary>
        public MultiVariantInstall_Package_Variants_Versions_InstallerImages_InstallerImages(global::System.String baseUri, global::Heliosphere.Model.Generated.State.InstallerImageList images)
        {
            BaseUri = baseUri;
            Images = images;
        }

        public global::System.String BaseUri { get; }

        public global::Heliosphere.Model.Generated.State.InstallerImageList Images { get; }
    }
}

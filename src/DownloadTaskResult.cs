/*
 * Gives a DownloadTask result its typed shape as nested read-only interfaces, each paired with one
 * immutable class whose constructor only stores its arguments in get-only properties. The root
 * holds an optional version. Under it hang the default option, the variant with its package, tags,
 * user and images, three separate lists of option groups (standard, Imc, combining) with their
 * options and containers, and the needed files. Custom scalars (BatchList, FileSwaps, FileList)
 * and raw JsonElement values are stored as given, so every rule about their content lies with
 * whoever builds or reads these objects.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTaskResult
    {
        /// <summary>
        /// Nullable: readers must check GetVersion for null before reaching any nested field, since
        /// every deeper object hangs off it.
        /// </summary>
        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTaskResult : IDownloadTaskResult
    {
        /// <summary>
        /// Stores the reference as given with no null check, so a result without a version is as
        /// valid as one with it.
        /// </summary>
        public DownloadTaskResult(global::Heliosphere.Model.Generated.IDownloadTask_GetVersion? getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion
    {
        /// <summary>
        /// Version is a plain string, and no format is enforced here.
        /// </summary>
        global::System.String Version { get; }

        /// <summary>
        /// Batched and Batches are independent values. Nothing in these types ties one to the
        /// other, so a reader cannot infer the content of Batches from Batched.
        /// </summary>
        global::System.Boolean Batched { get; }

        /// <summary>
        /// BatchList is a custom scalar. ExampleClient.AddClient registers a
        /// JsonScalarParser&lt;BatchList&gt; for it, and a scalar of this kind needs such a
        /// serializer registration to be read.
        /// </summary>
        global::Heliosphere.Model.Generated.State.BatchList Batches { get; }

        /// <summary>
        /// Among the version's object fields only DefaultOption is nullable. Variant, Groups and
        /// NeededFiles are declared non-null.
        /// </summary>
        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_DefaultOption? DefaultOption { get; }

        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant Variant { get; }

        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups Groups { get; }

        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_NeededFiles NeededFiles { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Version : IDownloadTask_GetVersion
    {
        /// <summary>
        /// Seven positional parameters in property order. No argument is validated, and #nullable
        /// enable only warns at compile time, so a null passed for a non-nullable reference is
        /// stored unchanged.
        /// </summary>
        public DownloadTask_GetVersion_Version(global::System.String version, global::System.Boolean batched, global::Heliosphere.Model.Generated.State.BatchList batches, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_DefaultOption? defaultOption, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant variant, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups groups, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_NeededFiles neededFiles)
        {
            Version = version;
            Batched = batched;
            Batches = batches;
            DefaultOption = defaultOption;
            Variant = variant;
            Groups = groups;
            NeededFiles = neededFiles;
        }

        public global::System.String Version { get; }

        public global::System.Boolean Batched { get; }

        public global::Heliosphere.Model.Generated.State.BatchList Batches { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_DefaultOption? DefaultOption { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant Variant { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups Groups { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_NeededFiles NeededFiles { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_DefaultOption
    {
        /// <summary>
        /// The default option exposes only FileSwaps. Standard group options carry FileSwaps as
        /// well as HsId, Manipulations and more.
        /// </summary>
        global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_DefaultOption_OptionItemSimple : IDownloadTask_GetVersion_DefaultOption
    {
        public DownloadTask_GetVersion_DefaultOption_OptionItemSimple(global::Heliosphere.Model.Generated.State.FileSwaps fileSwaps)
        {
            FileSwaps = fileSwaps;
        }

        public global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Variant
    {
        /// <summary>
        /// Variant, package and user each have their own Guid Id property, and each names a
        /// different object, so the three must not be swapped in lookups.
        /// </summary>
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Variant_Variant : IDownloadTask_GetVersion_Variant
    {
        /// <summary>
        /// Stores id, name and package as passed; package is non-null by declaration only.
        /// </summary>
        public DownloadTask_GetVersion_Variant_Variant(global::System.Guid id, global::System.String name, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package package)
        {
            Id = id;
            Name = name;
            Package = package;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package Package { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Variant_Package
    {
        global::System.Guid Id { get; }

        global::System.String Name { get; }

        global::System.String Tagline { get; }

        /// <summary>
        /// Description is the only nullable member of the package. Tags and Images are lists
        /// declared non-null, so a package with no entries should appear as an empty list rather
        /// than null.
        /// </summary>
        global::System.String? Description { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Tags> Tags { get; }

        global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_User User { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Images> Images { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Variant_Package_Package : IDownloadTask_GetVersion_Variant_Package
    {
        /// <summary>
        /// The tags and images lists are kept by reference, not copied, so these properties see
        /// whatever the caller's lists hold.
        /// </summary>
        public DownloadTask_GetVersion_Variant_Package_Package(global::System.Guid id, global::System.String name, global::System.String tagline, global::System.String? description, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Tags> tags, global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_User user, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Images> images)
        {
            Id = id;
            Name = name;
            Tagline = tagline;
            Description = description;
            Tags = tags;
            User = user;
            Images = images;
        }

        public global::System.Guid Id { get; }

        public global::System.String Name { get; }

        public global::System.String Tagline { get; }

        public global::System.String? Description { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Tags> Tags { get; }

        public global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_User User { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Variant_Package_Images> Images { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Variant_Package_Tags
    {
        /// <summary>
        /// A tag exposes nothing but its Slug string.
        /// </summary>
        global::System.String Slug { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Variant_Package_Tags_Tag : IDownloadTask_GetVersion_Variant_Package_Tags
    {
        public DownloadTask_GetVersion_Variant_Package_Tags_Tag(global::System.String slug)
        {
            Slug = slug;
        }

        public global::System.String Slug { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Variant_Package_User
    {
        global::System.Guid Id { get; }

        global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Variant_Package_User_User : IDownloadTask_GetVersion_Variant_Package_User
    {
        public DownloadTask_GetVersion_Variant_Package_User_User(global::System.Guid id, global::System.String username)
        {
            Id = id;
            Username = username;
        }

        public global::System.Guid Id { get; }

        public global::System.String Username { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Variant_Package_Images
    {
        /// <summary>
        /// Image ids are Int32, unlike the Guid identifiers used for the variant, package, user and
        /// options.
        /// </summary>
        global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Variant_Package_Images_Image : IDownloadTask_GetVersion_Variant_Package_Images
    {
        public DownloadTask_GetVersion_Variant_Package_Images_Image(global::System.Int32 id)
        {
            Id = id;
        }

        public global::System.Int32 Id { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups
    {
        /// <summary>
        /// Groups arrive split by kind into three lists, and order is kept only within each list.
        /// No field here ties a standard group to its place among Imc or combining groups, apart
        /// from fields the three kinds share, such as OriginalIndex and Priority.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard> Standard { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc> Imc { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining> Combining { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_GroupContainer : IDownloadTask_GetVersion_Groups
    {
        /// <summary>
        /// The three lists are stored as passed, and any of them may be empty. A reader that needs
        /// every group must walk all three.
        /// </summary>
        public DownloadTask_GetVersion_Groups_GroupContainer(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard> standard, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc> imc, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining> combining)
        {
            Standard = standard;
            Imc = imc;
            Combining = combining;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard> Standard { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc> Imc { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining> Combining { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Standard
    {
        /// <summary>
        /// Name, Description, Priority, DefaultSettings, GroupType and OriginalIndex repeat on all
        /// three group kinds with the same types. The interfaces share no base type, so common code
        /// has to read each kind separately.
        /// </summary>
        global::System.String Name { get; }

        global::System.String? Description { get; }

        global::System.Int32 Priority { get; }

        /// <summary>
        /// DefaultSettings is UInt64, ranging from 0 to 18446744073709551615. For example, 2^63 =
        /// 9223372036854775808 fits here but overflows a long.
        /// </summary>
        global::System.UInt64 DefaultSettings { get; }

        /// <summary>
        /// GroupType is a separate field from the list that holds the group, and these types do not
        /// check that the two agree.
        /// </summary>
        global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        global::System.Int32 OriginalIndex { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Standard_Group : IDownloadTask_GetVersion_Groups_Standard
    {
        /// <summary>
        /// Priority (3rd) and originalIndex (6th) are both Int32, and name and description are both
        /// strings, so swapping either pair compiles without warning.
        /// </summary>
        public DownloadTask_GetVersion_Groups_Standard_Group(global::System.String name, global::System.String? description, global::System.Int32 priority, global::System.UInt64 defaultSettings, global::Heliosphere.Model.Generated.State.GroupType groupType, global::System.Int32 originalIndex, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard_Options> options)
        {
            Name = name;
            Description = description;
            Priority = priority;
            DefaultSettings = defaultSettings;
            GroupType = groupType;
            OriginalIndex = originalIndex;
            Options = options;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Int32 Priority { get; }

        public global::System.UInt64 DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        public global::System.Int32 OriginalIndex { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Standard_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Standard_Options
    {
        /// <summary>
        /// Each standard option has a Guid HsId. Options of Imc and combining groups have none; in
        /// combining groups the HsId sits on the containers instead.
        /// </summary>
        global::System.Guid HsId { get; }

        global::System.String Name { get; }

        global::System.String? Description { get; }

        global::System.Int32 Priority { get; }

        global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }

        /// <summary>
        /// Manipulations stay as raw JsonElement values. Check each ValueKind before reading,
        /// because the wrong accessor throws InvalidOperationException. A JsonElement reads from
        /// its JsonDocument, so it is usable only while that document is alive, unless it is copied
        /// with JsonElement.Clone.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> Manipulations { get; }

        /// <summary>
        /// IsDefault is set per option, and these types do not limit how many options in one group
        /// may have it set.
        /// </summary>
        global::System.Boolean IsDefault { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Standard_Options_OptionItem : IDownloadTask_GetVersion_Groups_Standard_Options
    {
        /// <summary>
        /// The manipulations list is stored by reference, and its elements still depend on the
        /// JsonDocument they came from.
        /// </summary>
        public DownloadTask_GetVersion_Groups_Standard_Options_OptionItem(global::System.Guid hsId, global::System.String name, global::System.String? description, global::System.Int32 priority, global::Heliosphere.Model.Generated.State.FileSwaps fileSwaps, global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> manipulations, global::System.Boolean isDefault)
        {
            HsId = hsId;
            Name = name;
            Description = description;
            Priority = priority;
            FileSwaps = fileSwaps;
            Manipulations = manipulations;
            IsDefault = isDefault;
        }

        public global::System.Guid HsId { get; }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Int32 Priority { get; }

        public global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> Manipulations { get; }

        public global::System.Boolean IsDefault { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Imc
    {
        global::System.String Name { get; }

        global::System.String? Description { get; }

        global::System.Int32 Priority { get; }

        global::System.UInt64 DefaultSettings { get; }

        global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        /// <summary>
        /// Identifier and DefaultEntry are JsonElement structs, so they are never null. What they
        /// hold, including a JSON null, shows only through ValueKind.
        /// </summary>
        global::System.Text.Json.JsonElement Identifier { get; }

        /// <summary>
        /// AllVariants and OnlyAttributes are independent flags, and all four combinations can be
        /// stored.
        /// </summary>
        global::System.Boolean AllVariants { get; }

        global::System.Boolean OnlyAttributes { get; }

        global::System.Text.Json.JsonElement DefaultEntry { get; }

        global::System.Int32 OriginalIndex { get; }

        /// <summary>
        /// Imc options carry a name, a description and two nullable settings, but no HsId, file
        /// swaps or manipulations.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Imc_GroupImc : IDownloadTask_GetVersion_Groups_Imc
    {
        /// <summary>
        /// Eleven positional parameters. priority (3rd) and originalIndex (10th) are both Int32,
        /// identifier (6th) and defaultEntry (9th) are both JsonElement, and allVariants (7th) and
        /// onlyAttributes (8th) are adjacent bools, so a transposed argument compiles silently.
        /// </summary>
        public DownloadTask_GetVersion_Groups_Imc_GroupImc(global::System.String name, global::System.String? description, global::System.Int32 priority, global::System.UInt64 defaultSettings, global::Heliosphere.Model.Generated.State.GroupType groupType, global::System.Text.Json.JsonElement identifier, global::System.Boolean allVariants, global::System.Boolean onlyAttributes, global::System.Text.Json.JsonElement defaultEntry, global::System.Int32 originalIndex, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc_Options> options)
        {
            Name = name;
            Description = description;
            Priority = priority;
            DefaultSettings = defaultSettings;
            GroupType = groupType;
            Identifier = identifier;
            AllVariants = allVariants;
            OnlyAttributes = onlyAttributes;
            DefaultEntry = defaultEntry;
            OriginalIndex = originalIndex;
            Options = options;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Int32 Priority { get; }

        public global::System.UInt64 DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        public global::System.Text.Json.JsonElement Identifier { get; }

        public global::System.Boolean AllVariants { get; }

        public global::System.Boolean OnlyAttributes { get; }

        public global::System.Text.Json.JsonElement DefaultEntry { get; }

        public global::System.Int32 OriginalIndex { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Imc_Options> Options { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Imc_Options
    {
        global::System.String Name { get; }

        global::System.String? Description { get; }

        /// <summary>
        /// IsDisableSubMod is bool? and has three states: null, false and true. Reading it with ??
        /// false merges null into false.
        /// </summary>
        global::System.Boolean? IsDisableSubMod { get; }

        /// <summary>
        /// AttributeMask is int?, so a missing value stays distinct from 0. For example, null ?? 0
        /// and 0 both give 0, which loses that difference.
        /// </summary>
        global::System.Int32? AttributeMask { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Imc_Options_OptionItemImc : IDownloadTask_GetVersion_Groups_Imc_Options
    {
        public DownloadTask_GetVersion_Groups_Imc_Options_OptionItemImc(global::System.String name, global::System.String? description, global::System.Boolean? isDisableSubMod, global::System.Int32? attributeMask)
        {
            Name = name;
            Description = description;
            IsDisableSubMod = isDisableSubMod;
            AttributeMask = attributeMask;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Boolean? IsDisableSubMod { get; }

        public global::System.Int32? AttributeMask { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Combining
    {
        global::System.String Name { get; }

        global::System.String? Description { get; }

        global::System.Int32 Priority { get; }

        global::System.UInt64 DefaultSettings { get; }

        global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        global::System.Int32 OriginalIndex { get; }

        /// <summary>
        /// Combining groups hold two lists: Options with only a name, a description and IsDefault,
        /// and Containers with the paths, manipulations and file swaps. These types keep no link
        /// between an option and a container.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Options> Options { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Containers> Containers { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Combining_GroupCombining : IDownloadTask_GetVersion_Groups_Combining
    {
        /// <summary>
        /// Eight positional parameters; priority and originalIndex are both Int32, and options and
        /// containers are both lists, so their order must match the property order.
        /// </summary>
        public DownloadTask_GetVersion_Groups_Combining_GroupCombining(global::System.String name, global::System.String? description, global::System.Int32 priority, global::System.UInt64 defaultSettings, global::Heliosphere.Model.Generated.State.GroupType groupType, global::System.Int32 originalIndex, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Options> options, global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Containers> containers)
        {
            Name = name;
            Description = description;
            Priority = priority;
            DefaultSettings = defaultSettings;
            GroupType = groupType;
            OriginalIndex = originalIndex;
            Options = options;
            Containers = containers;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Int32 Priority { get; }

        public global::System.UInt64 DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType GroupType { get; }

        public global::System.Int32 OriginalIndex { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Options> Options { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IDownloadTask_GetVersion_Groups_Combining_Containers> Containers { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Combining_Options
    {
        global::System.String Name { get; }

        global::System.String? Description { get; }

        global::System.Boolean IsDefault { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Combining_Options_OptionItemCombining : IDownloadTask_GetVersion_Groups_Combining_Options
    {
        public DownloadTask_GetVersion_Groups_Combining_Options_OptionItemCombining(global::System.String name, global::System.String? description, global::System.Boolean isDefault)
        {
            Name = name;
            Description = description;
            IsDefault = isDefault;
        }

        public global::System.String Name { get; }

        public global::System.String? Description { get; }

        public global::System.Boolean IsDefault { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_Groups_Combining_Containers
    {
        /// <summary>
        /// HsId identifies each container. Name is nullable here, unlike group and option names.
        /// </summary>
        global::System.Guid HsId { get; }

        global::System.String? Name { get; }

        /// <summary>
        /// GamePaths is a list of plain strings, and no path format is checked here.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.String> GamePaths { get; }

        global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> Manipulations { get; }

        global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_Groups_Combining_Containers_ContainerItemCombining : IDownloadTask_GetVersion_Groups_Combining_Containers
    {
        /// <summary>
        /// Five positional parameters, stored as given; the gamePaths and manipulations lists are
        /// kept by reference.
        /// </summary>
        public DownloadTask_GetVersion_Groups_Combining_Containers_ContainerItemCombining(global::System.Guid hsId, global::System.String? name, global::System.Collections.Generic.IReadOnlyList<global::System.String> gamePaths, global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> manipulations, global::Heliosphere.Model.Generated.State.FileSwaps fileSwaps)
        {
            HsId = hsId;
            Name = name;
            GamePaths = gamePaths;
            Manipulations = manipulations;
            FileSwaps = fileSwaps;
        }

        public global::System.Guid HsId { get; }

        public global::System.String? Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.String> GamePaths { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> Manipulations { get; }

        public global::Heliosphere.Model.Generated.State.FileSwaps FileSwaps { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IDownloadTask_GetVersion_NeededFiles
    {
        /// <summary>
        /// BaseUri is kept as a string rather than a Uri, so nothing here checks that it is well
        /// formed.
        /// </summary>
        global::System.String BaseUri { get; }

        /// <summary>
        /// ModHash is nullable, so code that uses it must handle a missing hash.
        /// </summary>
        global::System.String? ModHash { get; }

        /// <summary>
        /// Files is the FileList custom scalar, for which AddClient registers a
        /// JsonScalarParser&lt;FileList&gt;.
        /// </summary>
        global::Heliosphere.Model.Generated.State.FileList Files { get; }

        /// <summary>
        /// DefaultManipulations are raw JsonElement values and follow the same ValueKind and
        /// document-lifetime rules as option manipulations.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> DefaultManipulations { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class DownloadTask_GetVersion_NeededFiles_NeededFiles : IDownloadTask_GetVersion_NeededFiles
    {
        /// <summary>
        /// Stores the four values as passed, with no validation.
        /// </summary>
        public DownloadTask_GetVersion_NeededFiles_NeededFiles(global::System.String baseUri, global::System.String? modHash, global::Heliosphere.Model.Generated.State.FileList files, global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> defaultManipulations)
        {
            BaseUri = baseUri;
            ModHash = modHash;
            Files = files;
            DefaultManipulations = defaultManipulations;
        }

        public global::System.String BaseUri { get; }

        public global::System.String? ModHash { get; }

        public global::Heliosphere.Model.Generated.State.FileList Files { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement> DefaultManipulations { get; }
    }
}

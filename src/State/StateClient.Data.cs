/*
 * Immutable data records that the operation builders construct from JSON. Each class takes a
 * required __typename and otherwise optional constructor arguments that default to null. The
 * constructor copies them into get-only properties, and the classes have no other behavior. A
 * builder passes values only for the fields its query reads, so a null property may mean either
 * not read or null on the server. The records nest: PackageData holds VariantData items,
 * VariantData holds VersionData items, and VersionData links to groups, options, needed files and
 * installer images. Back-references such as VariantData.Package and VersionData.Variant exist but
 * are left null by the builders in this namespace.
 */
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using Heliosphere.Model.Generated;

#nullable enable

namespace Heliosphere.Model.Generated.State
{
    /// <summary>
    /// One shape serves several queries. GetNewestVersionInfoAllVariantsBuilder sets only Version
    /// and Id, ImporterBuilder sets only NeededFiles, and every other property stays null in those
    /// results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class VersionData
    {
        /// <summary>
        /// Builders pass arguments by position, so the parameter order is part of the contract.
        /// Inserting or reordering parameters would move the positional nulls and values onto
        /// different properties; for example, ImporterBuilder's ninth argument is meant for
        /// neededFiles.
        /// </summary>
        public VersionData(
            string __typename,
            string? version = null,
            global::Heliosphere.Model.Generated.State.VariantData? variant = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicGroupData>? basicGroups = null,
            bool? batched = null,
            global::Heliosphere.Model.Generated.State.BatchList? batches = null,
            global::Heliosphere.Model.Generated.State.OptionItemSimpleData? defaultOption = null,
            global::Heliosphere.Model.Generated.State.GroupContainerData? groups = null,
            global::Heliosphere.Model.Generated.State.NeededFilesData? neededFiles = null,
            global::System.Guid? id = null,
            string? changelog = null,
            global::Heliosphere.Model.Generated.State.InstallerImagesData? installerImages = null)
        {
            // Only __typename is validated, and null throws ArgumentNullException. The builders
            // pass the string they just matched ordinally against "Version", so it is non-null in
            // practice.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Version = version;
            Variant = variant;
            BasicGroups = basicGroups;
            // Being bool?, Batched keeps null separate from false, so a consumer can tell an unset
            // flag from a negative one.
            Batched = batched;
            Batches = batches;
            DefaultOption = defaultOption;
            Groups = groups;
            NeededFiles = neededFiles;
            Id = id;
            Changelog = changelog;
            InstallerImages = installerImages;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Version { get; }

        /// <summary>
        /// Back-reference to the owning variant. Both builders that create VersionData pass null
        /// here, so a version read through them cannot reach its variant.
        /// </summary>
        public global::Heliosphere.Model.Generated.State.VariantData? Variant { get; }

        /// <summary>
        /// Null when the query did not read basic groups. An empty list would mean the field was
        /// read and had no entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicGroupData>? BasicGroups { get; }

        public bool? Batched { get; }

        public global::Heliosphere.Model.Generated.State.BatchList? Batches { get; }

        public global::Heliosphere.Model.Generated.State.OptionItemSimpleData? DefaultOption { get; }

        public global::Heliosphere.Model.Generated.State.GroupContainerData? Groups { get; }

        public global::Heliosphere.Model.Generated.State.NeededFilesData? NeededFiles { get; }

        /// <summary>
        /// Filled by GetNewestVersionInfoAllVariantsBuilder through the UUID parser, where it is
        /// required. ImporterBuilder leaves it null.
        /// </summary>
        public global::System.Guid? Id { get; }

        public string? Changelog { get; }

        public global::Heliosphere.Model.Generated.State.InstallerImagesData? InstallerImages { get; }
    }

    /// <summary>
    /// Sits between PackageData.Variants and VersionData.Variant.
    /// GetNewestVersionInfoAllVariantsBuilder sets Id, Name and Versions but passes null for
    /// Package, so a variant read that way does not point back to its package.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class VariantData
    {
        public VariantData(
            string __typename,
            global::System.Guid? id = null,
            string? name = null,
            global::Heliosphere.Model.Generated.State.PackageData? package = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData>? versions = null)
        {
            // As in every record here, only the type name is required. A VariantData with only
            // __typename set is valid.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Id = id;
            Name = name;
            Package = package;
            Versions = versions;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::System.Guid? Id { get; }

        public string? Name { get; }

        public global::Heliosphere.Model.Generated.State.PackageData? Package { get; }

        /// <summary>
        /// Keeps the order of the JSON array. When read by GetNewestVersionInfoAllVariantsBuilder
        /// it is never null: an empty array gives an empty list, and a missing one throws earlier.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData>? Versions { get; }
    }

    /// <summary>
    /// A named group of BasicOptionItemData entries, reached through VersionData.BasicGroups. It
    /// carries no priority or type, unlike GroupData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class BasicGroupData
    {
        public BasicGroupData(
            string __typename,
            string? name = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicOptionItemData>? options = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Options = options;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicOptionItemData>? Options { get; }
    }

    /// <summary>
    /// Root of the package tree. GetNewestVersionInfoAllVariantsBuilder fills only __typename and
    /// Variants, passing seven nulls between them, so Id, Name, User, Images, Tagline, Description
    /// and Tags are null in that result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class PackageData
    {
        public PackageData(
            string __typename,
            global::System.Guid? id = null,
            string? name = null,
            global::Heliosphere.Model.Generated.State.UserData? user = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ImageData>? images = null,
            string? tagline = null,
            string? description = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.TagData>? tags = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData>? variants = null)
        {
            // A null __typename throws ArgumentNullException. Every other argument is stored
            // without checks, including a null or empty variants list.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Id = id;
            Name = name;
            User = user;
            Images = images;
            Tagline = tagline;
            Description = description;
            Tags = tags;
            Variants = variants;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::System.Guid? Id { get; }

        public string? Name { get; }

        public global::Heliosphere.Model.Generated.State.UserData? User { get; }

        /// <summary>
        /// Holds ImageData entries whose Id is int?, unlike the Guid ids used by packages, variants
        /// and versions.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ImageData>? Images { get; }

        public string? Tagline { get; }

        public string? Description { get; }

        /// <summary>
        /// TagData entries, each exposing only a Slug string.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.TagData>? Tags { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData>? Variants { get; }
    }

    /// <summary>
    /// Option entry of a BasicGroupData with three nullable strings. ImagePath is stored as plain
    /// text, with no URI or path checks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class BasicOptionItemData
    {
        public BasicOptionItemData(
            string __typename,
            string? name = null,
            string? description = null,
            string? imagePath = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Description = description;
            ImagePath = imagePath;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public string? ImagePath { get; }
    }

    /// <summary>
    /// Linked from PackageData.User. Username and Id are independent: either may be null while the
    /// other is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class UserData
    {
        public UserData(
            string __typename,
            string? username = null,
            global::System.Guid? id = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Username = username;
            Id = id;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Username { get; }

        public global::System.Guid? Id { get; }
    }

    /// <summary>
    /// Holds only an int? Id next to the type name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class ImageData
    {
        public ImageData(
            string __typename,
            int? id = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Id = id;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public int? Id { get; }
    }

    /// <summary>
    /// Reached through VersionData.DefaultOption and carries only FileSwaps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class OptionItemSimpleData
    {
        public OptionItemSimpleData(
            string __typename,
            global::Heliosphere.Model.Generated.State.FileSwaps? fileSwaps = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            FileSwaps = fileSwaps;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::Heliosphere.Model.Generated.State.FileSwaps? FileSwaps { get; }
    }

    /// <summary>
    /// Splits a version's groups into three independently nullable lists by kind: Standard holds
    /// GroupData, Imc holds GroupImcData, and Combining holds GroupCombiningData. Reading all
    /// groups means walking all three lists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GroupContainerData
    {
        public GroupContainerData(
            string __typename,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupData>? standard = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupImcData>? imc = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupCombiningData>? combining = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Standard = standard;
            Imc = imc;
            Combining = combining;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupData>? Standard { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupImcData>? Imc { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.GroupCombiningData>? Combining { get; }
    }

    /// <summary>
    /// ImporterBuilder fills only Files, converted by the FileList parser from the raw files
    /// element. BaseUri, ModHash and DefaultManipulations stay null in that result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class NeededFilesData
    {
        public NeededFilesData(
            string __typename,
            string? baseUri = null,
            string? modHash = null,
            global::Heliosphere.Model.Generated.State.FileList? files = null,
            global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? defaultManipulations = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            BaseUri = baseUri;
            ModHash = modHash;
            Files = files;
            DefaultManipulations = defaultManipulations;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? BaseUri { get; }

        public string? ModHash { get; }

        public global::Heliosphere.Model.Generated.State.FileList? Files { get; }

        /// <summary>
        /// Kept as raw JsonElement values. No typed parsing happens in this record, so consumers
        /// must read each element's structure themselves.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? DefaultManipulations { get; }
    }

    /// <summary>
    /// Standard group kind. It implements IGroupInterfaceData, as does GroupImcData.
    /// GroupCombiningData has the same core fields but is declared without that interface, so code
    /// typed against IGroupInterfaceData cannot take it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GroupData : global::Heliosphere.Model.Generated.State.IGroupInterfaceData
    {
        public GroupData(
            string __typename,
            string? name = null,
            string? description = null,
            int? priority = null,
            ulong? defaultSettings = null,
            global::Heliosphere.Model.Generated.State.GroupType? groupType = null,
            int? originalIndex = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemData>? options = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Description = description;
            Priority = priority;
            // Stored as ulong?, so values up to ulong.MaxValue fit. Nothing in this record
            // interprets the number.
            DefaultSettings = defaultSettings;
            GroupType = groupType;
            OriginalIndex = originalIndex;
            Options = options;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public int? Priority { get; }

        public ulong? DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType? GroupType { get; }

        public int? OriginalIndex { get; }

        /// <summary>
        /// OptionItemData entries, in the order the list was built.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemData>? Options { get; }
    }

    /// <summary>
    /// Adds Identifier and DefaultEntry to the common group fields. Both are kept as raw
    /// JsonElement? rather than typed data. It also adds nullable AllVariants and OnlyAttributes
    /// flags, and its options are OptionItemImcData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GroupImcData : global::Heliosphere.Model.Generated.State.IGroupInterfaceData
    {
        public GroupImcData(
            string __typename,
            string? name = null,
            string? description = null,
            int? priority = null,
            ulong? defaultSettings = null,
            global::Heliosphere.Model.Generated.State.GroupType? groupType = null,
            global::System.Text.Json.JsonElement? identifier = null,
            bool? allVariants = null,
            bool? onlyAttributes = null,
            global::System.Text.Json.JsonElement? defaultEntry = null,
            int? originalIndex = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemImcData>? options = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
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

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public int? Priority { get; }

        public ulong? DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType? GroupType { get; }

        /// <summary>
        /// A JsonElement reads from the JsonDocument it came from unless cloned. Whether it stays
        /// readable therefore depends on how the element passed in was obtained.
        /// </summary>
        public global::System.Text.Json.JsonElement? Identifier { get; }

        public bool? AllVariants { get; }

        public bool? OnlyAttributes { get; }

        public global::System.Text.Json.JsonElement? DefaultEntry { get; }

        public int? OriginalIndex { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemImcData>? Options { get; }
    }

    /// <summary>
    /// Same name, description, priority, settings, type and index fields as the other group kinds,
    /// plus a Containers list of ContainerItemCombiningData beside its OptionItemCombiningData
    /// options.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GroupCombiningData
    {
        public GroupCombiningData(
            string __typename,
            string? name = null,
            string? description = null,
            int? priority = null,
            ulong? defaultSettings = null,
            global::Heliosphere.Model.Generated.State.GroupType? groupType = null,
            int? originalIndex = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemCombiningData>? options = null,
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ContainerItemCombiningData>? containers = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Description = description;
            Priority = priority;
            DefaultSettings = defaultSettings;
            GroupType = groupType;
            OriginalIndex = originalIndex;
            Options = options;
            Containers = containers;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public int? Priority { get; }

        public ulong? DefaultSettings { get; }

        public global::Heliosphere.Model.Generated.State.GroupType? GroupType { get; }

        public int? OriginalIndex { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.OptionItemCombiningData>? Options { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ContainerItemCombiningData>? Containers { get; }
    }

    /// <summary>
    /// Element of PackageData.Tags, holding only a Slug string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class TagData
    {
        public TagData(
            string __typename,
            string? slug = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Slug = slug;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Slug { get; }
    }

    /// <summary>
    /// Option of a standard GroupData, implementing IOptionInterfaceData. HsId is a Guid? while
    /// Priority is int?. Manipulations stay raw JsonElement values, and IsDefault keeps null
    /// distinct from false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class OptionItemData : global::Heliosphere.Model.Generated.State.IOptionInterfaceData
    {
        public OptionItemData(
            string __typename,
            global::System.Guid? hsId = null,
            string? name = null,
            string? description = null,
            int? priority = null,
            global::Heliosphere.Model.Generated.State.FileSwaps? fileSwaps = null,
            global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? manipulations = null,
            bool? isDefault = null)
        {
            // Like every record here, only __typename is checked. A null Manipulations list and an
            // empty one are stored as given.
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            HsId = hsId;
            Name = name;
            Description = description;
            Priority = priority;
            FileSwaps = fileSwaps;
            Manipulations = manipulations;
            IsDefault = isDefault;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::System.Guid? HsId { get; }

        public string? Name { get; }

        public string? Description { get; }

        public int? Priority { get; }

        public global::Heliosphere.Model.Generated.State.FileSwaps? FileSwaps { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? Manipulations { get; }

        public bool? IsDefault { get; }
    }

    /// <summary>
    /// Option of a GroupImcData, also implementing IOptionInterfaceData. It has no FileSwaps or
    /// Manipulations. AttributeMask is an int? stored without interpretation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class OptionItemImcData : global::Heliosphere.Model.Generated.State.IOptionInterfaceData
    {
        public OptionItemImcData(
            string __typename,
            string? name = null,
            string? description = null,
            bool? isDisableSubMod = null,
            int? attributeMask = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Description = description;
            IsDisableSubMod = isDisableSubMod;
            AttributeMask = attributeMask;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public bool? IsDisableSubMod { get; }

        public int? AttributeMask { get; }
    }

    /// <summary>
    /// Option of a GroupCombiningData with only a name, description and nullable IsDefault. Unlike
    /// the other option kinds, it is declared without IOptionInterfaceData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class OptionItemCombiningData
    {
        public OptionItemCombiningData(
            string __typename,
            string? name = null,
            string? description = null,
            bool? isDefault = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            Name = name;
            Description = description;
            IsDefault = isDefault;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public string? Name { get; }

        public string? Description { get; }

        public bool? IsDefault { get; }
    }

    /// <summary>
    /// Container entry of a GroupCombiningData. It combines an HsId Guid?, a name, a list of
    /// GamePaths strings, raw JsonElement manipulations and FileSwaps, each independently nullable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class ContainerItemCombiningData
    {
        public ContainerItemCombiningData(
            string __typename,
            global::System.Guid? hsId = null,
            string? name = null,
            global::System.Collections.Generic.IReadOnlyList<string>? gamePaths = null,
            global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? manipulations = null,
            global::Heliosphere.Model.Generated.State.FileSwaps? fileSwaps = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            HsId = hsId;
            Name = name;
            GamePaths = gamePaths;
            Manipulations = manipulations;
            FileSwaps = fileSwaps;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        public global::System.Guid? HsId { get; }

        public string? Name { get; }

        /// <summary>
        /// Each entry is a plain string. Nothing in this record validates or normalises the paths.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string>? GamePaths { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Text.Json.JsonElement>? Manipulations { get; }

        public global::Heliosphere.Model.Generated.State.FileSwaps? FileSwaps { get; }
    }

    /// <summary>
    /// Reached through VersionData.InstallerImages. It pairs a BaseUri string with an
    /// InstallerImageList, and both are nullable on their own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class InstallerImagesData
    {
        public InstallerImagesData(
            string __typename,
            string? baseUri = null,
            global::Heliosphere.Model.Generated.State.InstallerImageList? images = null)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            BaseUri = baseUri;
            Images = images;
        }

        /// <summary>
        /// The name of the current GraphQL type
        /// </summary>
        public string __typename { get; }

        /// <summary>
        /// Stored as plain text, with no URI parsing or validation in this record.
        /// </summary>
        public string? BaseUri { get; }

        public global::Heliosphere.Model.Generated.State.InstallerImageList? Images { get; }
    }
}

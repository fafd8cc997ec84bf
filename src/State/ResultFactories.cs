#pragma warning disable
using System;
using StrawberryShake;

namespace Heliosphere.Model.Generated.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetNewestVersionInfoMultiResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public GetNewestVersionInfoMultiResultInfo(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData> variants)
        {
            Variants = variants;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData> Variants { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GetNewestVersionInfoMultiResultInfo(Variants);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class ConvertVariantIdResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.ConvertVariantIdResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public ConvertVariantIdResultFactory()
        {
        }

        /// <inheritdoc />
        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IConvertVariantIdResult);

        public global::Heliosphere.Model.Generated.ConvertVariantIdResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is ConvertVariantIdResultInfo resultInfo)
            {
                return new global::Heliosphere.Model.Generated.ConvertVariantIdResult(resultInfo.ConvertVariantId);
            }

            throw new ArgumentException("ConvertVariantIdResultInfo expected.");
        }

        /// <inheritdoc />
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo
            , global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class ConvertVariantIdResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public ConvertVariantIdResultInfo(global::System.Nullable<global::System.Guid> convertVariantId)
        {
            ConvertVariantId = convertVariantId;
        }

        public global::System.Nullable<global::System.Guid> ConvertVariantId { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ConvertVariantIdResultInfo(ConvertVariantId);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetVersionsResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.GetVersionsResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public GetVersionsResultFactory()
        {
        }

        /// <inheritdoc />
        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IGetVersionsResult);

        public global::Heliosphere.Model.Generated.GetVersionsResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is GetVersionsResultInfo resultInfo)
            {
                return new global::Heliosphere.Model.Generated.GetVersionsResult(MapIGetVersions_Package(resultInfo.Package));
            }

            throw new ArgumentException("GetVersionsResultInfo expected.");
        }

        private global::Heliosphere.Model.Generated.IGetVersions_Package MapIGetVersions_Package(global::Heliosphere.Model.Generated.State.PackageData data)
        {
            if (data is null)
            {
                return null;
            }
            global::Heliosphere.Model.Generated.IGetVersions_Package returnValue = default;
            if (data?.__typename.Equals("Package", global::System.StringComparison.Ordinal) == true)
            {
                returnValue = new global::Heliosphere.Model.Generated.GetVersions_Package_Package(MapNonNullableIGetVersions_Package_VariantsNonNullableArray(data.Variants ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants> MapNonNullableIGetVersions_Package_VariantsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants>();

            foreach (global::Heliosphere.Model.Generated.State.VariantData item in list)
            {
                retVal.Add(MapNonNullableIGetVersions_Package_Variants(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IGetVersions_Package_Variants MapNonNullableIGetVersions_Package_Variants(global::Heliosphere.Model.Generated.State.VariantData data)
        {
            global::Heliosphere.Model.Generated.IGetVersions_Package_Variants returnValue = default;
            if (data.__typename.Equals("Variant", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.GetVersions_Package_Variants_Variant(__id.Value, data.Name ?? throw new ArgumentNullException(), MapNonNullableIGetVersions_Package_Variants_VersionsNonNullableArray(data.Versions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions> MapNonNullableIGetVersions_Package_Variants_VersionsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions>();

            foreach (global::Heliosphere.Model.Generated.State.VersionData item in list)
            {
                retVal.Add(MapNonNullableIGetVersions_Package_Variants_Versions(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions MapNonNullableIGetVersions_Package_Variants_Versions(global::Heliosphere.Model.Generated.State.VersionData data)
        {
            global::Heliosphere.Model.Generated.IGetVersions_Package_Variants_Versions returnValue = default;
            if (data.__typename.Equals("Version", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.GetVersions_Package_Variants_Versions_Version(__id.Value, data.Version ?? throw new ArgumentNullException(), data.Changelog);
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        /// <inheritdoc />
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo
            , global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetVersionsResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public GetVersionsResultInfo(global::Heliosphere.Model.Generated.State.PackageData package)
        {
            Package = package;
        }

        public global::Heliosphere.Model.Generated.State.PackageData Package { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GetVersionsResultInfo(Package);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class MultiVariantInstallResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.MultiVariantInstallResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public MultiVariantInstallResultFactory()
        {
        }

        /// <inheritdoc />
        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IMultiVariantInstallResult);

        public global::Heliosphere.Model.Generated.MultiVariantInstallResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is MultiVariantInstallResultInfo resultInfo)
            {
                return new global::Heliosphere.Model.Generated.MultiVariantInstallResult(MapIMultiVariantInstall_Package(resultInfo.Package));
            }

            throw new ArgumentException("MultiVariantInstallResultInfo expected.");
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package MapIMultiVariantInstall_Package(global::Heliosphere.Model.Generated.State.PackageData data)
        {
            if (data is null)
            {
                return null;
            }
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package returnValue = default;
            if (data?.__typename.Equals("Package", global::System.StringComparison.Ordinal) == true)
            {
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Package(data.Name ?? throw new ArgumentNullException(), MapNonNullableIMultiVariantInstall_Package_User(data.User ?? throw new ArgumentNullException()), MapNonNullableIMultiVariantInstall_Package_ImagesNonNullableArray(data.Images ?? throw new ArgumentNullException()), MapNonNullableIMultiVariantInstall_Package_VariantsNonNullableArray(data.Variants ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_User MapNonNullableIMultiVariantInstall_Package_User(global::Heliosphere.Model.Generated.State.UserData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_User returnValue = default;
            if (data.__typename.Equals("User", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_User_User(data.Username ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images> MapNonNullableIMultiVariantInstall_Package_ImagesNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ImageData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images>();

            foreach (global::Heliosphere.Model.Generated.State.ImageData item in list)
            {
                retVal.Add(MapNonNullableIMultiVariantInstall_Package_Images(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images MapNonNullableIMultiVariantInstall_Package_Images(global::Heliosphere.Model.Generated.State.ImageData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Images returnValue = default;
            if (data.__typename.Equals("Image", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<int> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Images_Image(__id.Value);
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants> MapNonNullableIMultiVariantInstall_Package_VariantsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VariantData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants>();

            foreach (global::Heliosphere.Model.Generated.State.VariantData item in list)
            {
                retVal.Add(MapNonNullableIMultiVariantInstall_Package_Variants(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants MapNonNullableIMultiVariantInstall_Package_Variants(global::Heliosphere.Model.Generated.State.VariantData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants returnValue = default;
            if (data.__typename.Equals("Variant", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Variants_Variant(__id.Value, data.Name ?? throw new ArgumentNullException(), MapNonNullableIMultiVariantInstall_Package_Variants_VersionsNonNullableArray(data.Versions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions> MapNonNullableIMultiVariantInstall_Package_Variants_VersionsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions>();

            foreach (global::Heliosphere.Model.Generated.State.VersionData item in list)
            {
                retVal.Add(MapNonNullableIMultiVariantInstall_Package_Variants_Versions(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions MapNonNullableIMultiVariantInstall_Package_Variants_Versions(global::Heliosphere.Model.Generated.State.VersionData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions returnValue = default;
            if (data.__typename.Equals("Version", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Variants_Versions_Version(__id.Value, data.Version ?? throw new ArgumentNullException(), MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroupsNonNullableArray(data.BasicGroups ?? throw new ArgumentNullException()), MapNonNullableIMultiVariantInstall_Package_Variants_Versions_InstallerImages(data.InstallerImages ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups> MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroupsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicGroupData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups>();

            foreach (global::Heliosphere.Model.Generated.State.BasicGroupData item in list)
            {
                retVal.Add(MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups(global::Heliosphere.Model.Generated.State.BasicGroupData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups returnValue = default;
            if (data.__typename.Equals("BasicGroup", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Variants_Versions_BasicGroups_BasicGroup(data.Name ?? throw new ArgumentNullException(), MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_OptionsNonNullableArray(data.Options ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options> MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_OptionsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicOptionItemData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options>();

            foreach (global::Heliosphere.Model.Generated.State.BasicOptionItemData item in list)
            {
                retVal.Add(MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options MapNonNullableIMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options(global::Heliosphere.Model.Generated.State.BasicOptionItemData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_BasicGroups_Options returnValue = default;
            if (data.__typename.Equals("BasicOptionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Variants_Versions_BasicGroups_Options_BasicOptionItem(data.Name ?? throw new ArgumentNullException(), data.Description, data.ImagePath);
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_InstallerImages MapNonNullableIMultiVariantInstall_Package_Variants_Versions_InstallerImages(global::Heliosphere.Model.Generated.State.InstallerImagesData data)
        {
            global::Heliosphere.Model.Generated.IMultiVariantInstall_Package_Variants_Versions_InstallerImages returnValue = default;
            if (data.__typename.Equals("InstallerImages", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.MultiVariantInstall_Package_Variants_Versions_InstallerImages_InstallerImages(data.BaseUri ?? throw new ArgumentNullException(), data.Images ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        /// <inheritdoc />
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo
            , global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class MultiVariantInstallResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public MultiVariantInstallResultInfo(global::Heliosphere.Model.Generated.State.PackageData package)
        {
            Package = package;
        }

        public global::Heliosphere.Model.Generated.State.PackageData Package { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new MultiVariantInstallResultInfo(Package);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetVariantResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.GetVariantResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public GetVariantResultFactory()
        {
        }

        /// <inheritdoc />
        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IGetVariantResult);

        public global::Heliosphere.Model.Generated.GetVariantResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is GetVariantResultInfo resultInfo)
            {
                return new global::Heliosphere.Model.Generated.GetVariantResult(MapIGetVariant_GetVersion(resultInfo.GetVersion));
            }

            throw new ArgumentException("GetVariantResultInfo expected.");
        }

        private global::Heliosphere.Model.Generated.IGetVariant_GetVersion MapIGetVariant_GetVersion(global::Heliosphere.Model.Generated.State.VersionData data)
        {
            if (data is null)
            {
                return null;
            }
            global::Heliosphere.Model.Generated.IGetVariant_GetVersion returnValue = default;
            if (data?.__typename.Equals("Version", global::System.StringComparison.Ordinal) == true)
            {
                returnValue = new global::Heliosphere.Model.Generated.GetVariant_GetVersion_Version(MapNonNullableIGetVariant_GetVersion_Variant(data.Variant ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::Heliosphere.Model.Generated.IGetVariant_GetVersion_Variant MapNonNullableIGetVariant_GetVersion_Variant(global::Heliosphere.Model.Generated.State.VariantData data)
        {
            global::Heliosphere.Model.Generated.IGetVariant_GetVersion_Variant returnValue = default;
            if (data.__typename.Equals("Variant", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.GetVariant_GetVersion_Variant_Variant(__id.Value, data.Name ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        /// <inheritdoc />
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo
            , global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetVariantResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public GetVariantResultInfo(global::Heliosphere.Model.Generated.State.VersionData getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.State.VersionData GetVersion { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GetVariantResultInfo(GetVersion);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetNewestVersionInfoResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.GetNewestVersionInfoResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public GetNewestVersionInfoResultFactory()
        {
        }

        /// <inheritdoc />
        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult);

        public global::Heliosphere.Model.Generated.GetNewestVersionInfoResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (dataInfo is GetNewestVersionInfoResultInfo resultInfo)
            {
                return new global::Heliosphere.Model.Generated.GetNewestVersionInfoResult(MapIGetNewestVersionInfo_Variant(resultInfo.Variant));
            }

            throw new ArgumentException("GetNewestVersionInfoResultInfo expected.");
        }

        private global::Heliosphere.Model.Generated.IGetNewestVersionInfo_Variant MapIGetNewestVersionInfo_Variant(global::Heliosphere.Model.Generated.State.VariantData data)
        {
            if (data is null)
            {
                return null;
            }
            global::Heliosphere.Model.Generated.IGetNewestVersionInfo_Variant returnValue = default;
            if (data?.__typename.Equals("Variant", global::System.StringComparison.Ordinal) == true)
            {
                returnValue = new global::Heliosphere.Model.Generated.GetNewestVersionInfo_Variant_Variant(data.Name ?? throw new ArgumentNullException(), MapNonNullableIGetNewestVersionInfoMulti_Variants_Package(data.Package ?? throw new ArgumentNullException()), MapNonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(data.Versions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package MapNonNullableIGetNewestVersionInfoMulti_Variants_Package(global::Heliosphere.Model.Generated.State.PackageData data)
        {
            global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Package returnValue = default;
            if (data.__typename.Equals("Package", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.GetNewestVersionInfoMulti_Variants_Package_Package(data.Name ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions> MapNonNullableIGetNewestVersionInfoMulti_Variants_VersionsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.VersionData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions>();

            foreach (global::Heliosphere.Model.Generated.State.VersionData item in list)
            {
                retVal.Add(MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions(global::Heliosphere.Model.Generated.State.VersionData data)
        {
            global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions returnValue = default;
            if (data.__typename.Equals("Version", global::System.StringComparison.Ordinal))
            {
                global::System.Nullable<global::System.Guid> __id = data.Id;
                if (__id is null)
                {
                    throw new ArgumentNullException();
                }
                returnValue = new global::Heliosphere.Model.Generated.GetNewestVersionInfoMulti_Variants_Versions_Version(__id.Value, data.Version ?? throw new ArgumentNullException(), data.Changelog, MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(data.BasicGroups ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups> MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroupsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicGroupData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups>();

            foreach (global::Heliosphere.Model.Generated.State.BasicGroupData item in list)
            {
                retVal.Add(MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups(global::Heliosphere.Model.Generated.State.BasicGroupData data)
        {
            global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups returnValue = default;
            if (data.__typename.Equals("BasicGroup", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_BasicGroup(data.Name ?? throw new ArgumentNullException(), MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(data.Options ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options> MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_OptionsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicOptionItemData> list)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options>();

            foreach (global::Heliosphere.Model.Generated.State.BasicOptionItemData item in list)
            {
                retVal.Add(MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(item));
            }

            return retVal;
        }

        private global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options MapNonNullableIGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options(global::Heliosphere.Model.Generated.State.BasicOptionItemData data)
        {
            global::Heliosphere.Model.Generated.IGetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options returnValue = default;
            if (data.__typename.Equals("BasicOptionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Heliosphere.Model.Generated.GetNewestVersionInfoMulti_Variants_Versions_BasicGroups_Options_BasicOptionItem(data.Name ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }
            return returnValue;
        }

        /// <inheritdoc />
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo
            , global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public class GetNewestVersionInfoResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public GetNewestVersionInfoResultInfo(global::Heliosphere.Model.Generated.State.VariantData variant)
        {
            Variant = variant;
        }

        public global::Heliosphere.Model.Generated.State.VariantData Variant { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }

        }

        /// <inheritdoc />
        public ulong Version => default;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GetNewestVersionInfoResultInfo(Variant);
        }
    }
}

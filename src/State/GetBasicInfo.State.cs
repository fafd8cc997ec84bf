#nullable enable

using StrawberryShake;

namespace Heliosphere.Model.Generated.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfoResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.GetBasicInfoResult>
    {
        public GetBasicInfoResultFactory()
        {
        }

        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Heliosphere.Model.Generated.IGetBasicInfoResult);

        public global::Heliosphere.Model.Generated.GetBasicInfoResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is global::Heliosphere.Model.Generated.State.GetBasicInfoResultInfo typedInfo)
            {
                return new global::Heliosphere.Model.Generated.GetBasicInfoResult(
                    MapIGetBasicInfo_GetVersion(typedInfo.GetVersion));
            }

            throw new global::System.ArgumentException("GetBasicInfoResultInfo expected.");
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion? MapIGetBasicInfo_GetVersion(
            global::Heliosphere.Model.Generated.State.VersionData? data)
        {
            if (data == null)
            {
                return null;
            }

            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion? entity = null;
            if (data?.__typename.Equals("Version", global::System.StringComparison.Ordinal) ?? false)
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_Version(data.Version ?? throw new System.ArgumentNullException(),
                    MapNonNullableIGetBasicInfo_GetVersion_Variant(data.Variant ?? throw new System.ArgumentNullException()),
                    MapNonNullableIGetBasicInfo_GetVersion_BasicGroupsNonNullableArray(data.BasicGroups ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant MapNonNullableIGetBasicInfo_GetVersion_Variant(
            global::Heliosphere.Model.Generated.State.VariantData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant? entity = null;
            if (data.__typename.Equals("Variant", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_Variant_Variant(data.Id ?? throw new System.ArgumentNullException(),
                    data.Name ?? throw new System.ArgumentNullException(),
                    MapNonNullableIGetBasicInfo_GetVersion_Variant_Package(data.Package ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package MapNonNullableIGetBasicInfo_GetVersion_Variant_Package(
            global::Heliosphere.Model.Generated.State.PackageData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package? entity = null;
            if (data.__typename.Equals("Package", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_Variant_Package_Package(data.Id ?? throw new System.ArgumentNullException(),
                    data.Name ?? throw new System.ArgumentNullException(),
                    MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_User(data.User ?? throw new System.ArgumentNullException()),
                    MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_ImagesNonNullableArray(data.Images ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_User MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_User(
            global::Heliosphere.Model.Generated.State.UserData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_User? entity = null;
            if (data.__typename.Equals("User", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_Variant_Package_User_User(data.Username ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images> MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_ImagesNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.ImageData> list)
        {
            if (list == null)
            {
                throw new System.ArgumentNullException();
            }

            var entities = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images>();
            foreach (var item in list)
            {
                entities.Add(MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_Images(item));
            }

            return entities;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images MapNonNullableIGetBasicInfo_GetVersion_Variant_Package_Images(
            global::Heliosphere.Model.Generated.State.ImageData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_Variant_Package_Images? entity = null;
            if (data.__typename.Equals("Image", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_Variant_Package_Images_Image(data.Id ?? throw new System.ArgumentNullException());
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups> MapNonNullableIGetBasicInfo_GetVersion_BasicGroupsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicGroupData> list)
        {
            if (list == null)
            {
                throw new System.ArgumentNullException();
            }

            var entities = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups>();
            foreach (var item in list)
            {
                entities.Add(MapNonNullableIGetBasicInfo_GetVersion_BasicGroups(item));
            }

            return entities;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups MapNonNullableIGetBasicInfo_GetVersion_BasicGroups(
            global::Heliosphere.Model.Generated.State.BasicGroupData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups? entity = null;
            if (data.__typename.Equals("BasicGroup", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_BasicGroups_BasicGroup(data.Name ?? throw new System.ArgumentNullException(),
                    MapNonNullableIGetBasicInfo_GetVersion_BasicGroups_OptionsNonNullableArray(data.Options ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options> MapNonNullableIGetBasicInfo_GetVersion_BasicGroups_OptionsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Heliosphere.Model.Generated.State.BasicOptionItemData> list)
        {
            if (list == null)
            {
                throw new System.ArgumentNullException();
            }

            var entities = new global::System.Collections.Generic.List<global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options>();
            foreach (var item in list)
            {
                entities.Add(MapNonNullableIGetBasicInfo_GetVersion_BasicGroups_Options(item));
            }

            return entities;
        }

        private global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options MapNonNullableIGetBasicInfo_GetVersion_BasicGroups_Options(
            global::Heliosphere.Model.Generated.State.BasicOptionItemData data)
        {
            global::Heliosphere.Model.Generated.IGetBasicInfo_GetVersion_BasicGroups_Options? entity = null;
            if (data.__typename.Equals("BasicOptionItem", global::System.StringComparison.Ordinal))
            {
                entity = new global::Heliosphere.Model.Generated.GetBasicInfo_GetVersion_BasicGroups_Options_BasicOptionItem(data.Name ?? throw new System.ArgumentNullException(),
                    data.Description,
                    data.ImagePath);
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        object? global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            return Create(dataInfo, snapshot);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetBasicInfoResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public GetBasicInfoResultInfo(
            global::Heliosphere.Model.Generated.State.VersionData? getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.State.VersionData? GetVersion { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }
        }

        public ulong Version => 0UL;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(
            ulong version)
        {
            return new global::Heliosphere.Model.Generated.State.GetBasicInfoResultInfo(GetVersion);
        }
    }
}

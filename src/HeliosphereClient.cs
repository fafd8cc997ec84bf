#nullable enable

using System;

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public sealed partial class HeliosphereClient : IHeliosphereClient
    {
        private readonly IGetBasicInfoQuery _getBasicInfo;
        private readonly IDownloadTaskQuery _downloadTask;
        private readonly IGetNewestVersionInfoMultiQuery _getNewestVersionInfoMulti;
        private readonly IConvertVariantIdQuery _convertVariantId;
        private readonly IGetVersionsQuery _getVersions;
        private readonly IMultiVariantInstallQuery _multiVariantInstall;
        private readonly IGetVariantQuery _getVariant;
        private readonly IGetNewestVersionInfoQuery _getNewestVersionInfo;
        private readonly IGetNewestVersionInfoAllVariantsQuery _getNewestVersionInfoAllVariants;
        private readonly IImporterQuery _importer;
        private readonly ICheckVanityUrlQuery _checkVanityUrl;
        private readonly IConvertVersionIdQuery _convertVersionId;

        public HeliosphereClient(
            IGetBasicInfoQuery getBasicInfo,
            IDownloadTaskQuery downloadTask,
            IGetNewestVersionInfoMultiQuery getNewestVersionInfoMulti,
            IConvertVariantIdQuery convertVariantId,
            IGetVersionsQuery getVersions,
            IMultiVariantInstallQuery multiVariantInstall,
            IGetVariantQuery getVariant,
            IGetNewestVersionInfoQuery getNewestVersionInfo,
            IGetNewestVersionInfoAllVariantsQuery getNewestVersionInfoAllVariants,
            IImporterQuery importer,
            ICheckVanityUrlQuery checkVanityUrl,
            IConvertVersionIdQuery convertVersionId)
        {
            _getBasicInfo = getBasicInfo ??
                throw new global::System.ArgumentNullException(nameof(getBasicInfo));
            _downloadTask = downloadTask ??
                throw new global::System.ArgumentNullException(nameof(downloadTask));
            _getNewestVersionInfoMulti = getNewestVersionInfoMulti ??
                throw new global::System.ArgumentNullException(nameof(getNewestVersionInfoMulti));
            _convertVariantId = convertVariantId ??
                throw new global::System.ArgumentNullException(nameof(convertVariantId));
            _getVersions = getVersions ??
                throw new global::System.ArgumentNullException(nameof(getVersions));
            _multiVariantInstall = multiVariantInstall ??
                throw new global::System.ArgumentNullException(nameof(multiVariantInstall));
            _getVariant = getVariant ??
                throw new global::System.ArgumentNullException(nameof(getVariant));
            _getNewestVersionInfo = getNewestVersionInfo ??
                throw new global::System.ArgumentNullException(nameof(getNewestVersionInfo));
            _getNewestVersionInfoAllVariants = getNewestVersionInfoAllVariants ??
                throw new global::System.ArgumentNullException(nameof(getNewestVersionInfoAllVariants));
            _importer = importer ??
                throw new global::System.ArgumentNullException(nameof(importer));
            _checkVanityUrl = checkVanityUrl ??
                throw new global::System.ArgumentNullException(nameof(checkVanityUrl));
            _convertVersionId = convertVersionId ??
                throw new global::System.ArgumentNullException(nameof(convertVersionId));
        }

        public static string ClientName => "HeliosphereClient";

        public IGetBasicInfoQuery GetBasicInfo => _getBasicInfo;

        public IDownloadTaskQuery DownloadTask => _downloadTask;

        public IGetNewestVersionInfoMultiQuery GetNewestVersionInfoMulti => _getNewestVersionInfoMulti;

        public IConvertVariantIdQuery ConvertVariantId => _convertVariantId;

        public IGetVersionsQuery GetVersions => _getVersions;

        public IMultiVariantInstallQuery MultiVariantInstall => _multiVariantInstall;

        public IGetVariantQuery GetVariant => _getVariant;

        public IGetNewestVersionInfoQuery GetNewestVersionInfo => _getNewestVersionInfo;

        public IGetNewestVersionInfoAllVariantsQuery GetNewestVersionInfoAllVariants => _getNewestVersionInfoAllVariants;

        public IImporterQuery Importer => _importer;

        public ICheckVanityUrlQuery CheckVanityUrl => _checkVanityUrl;

        public IConvertVersionIdQuery ConvertVersionId => _convertVersionId;
    }
}

#nullable enable

namespace Heliosphere.Model.Generated
{
    /// <summary>
    /// Represents the HeliosphereClient GraphQL client
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IHeliosphereClient
    {
        IGetBasicInfoQuery GetBasicInfo { get; }

        IDownloadTaskQuery DownloadTask { get; }

        IGetNewestVersionInfoMultiQuery GetNewestVersionInfoMulti { get; }

        IConvertVariantIdQuery ConvertVariantId { get; }

        IGetVersionsQuery GetVersions { get; }

        IMultiVariantInstallQuery MultiVariantInstall { get; }

        IGetVariantQuery GetVariant { get; }

        IGetNewestVersionInfoQuery GetNewestVersionInfo { get; }

        IGetNewestVersionInfoAllVariantsQuery GetNewestVersionInfoAllVariants { get; }

        IImporterQuery Importer { get; }

        ICheckVanityUrlQuery CheckVanityUrl { get; }

        IConvertVersionIdQuery ConvertVersionId { get; }
    }

    /// <summary>
    /// The store accessor of the HeliosphereClient; the client keeps no store, so it holds nothing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class HeliosphereClientStoreAccessor
    {
    }
}

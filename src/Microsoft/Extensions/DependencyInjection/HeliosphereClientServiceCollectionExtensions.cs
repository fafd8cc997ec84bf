using Heliosphere.Model.Generated;
using Heliosphere.Model.Generated.State;
using StrawberryShake;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;

namespace Microsoft.Extensions.DependencyInjection
{
    /// <summary>
    /// Adds the services for <see cref="HeliosphereClient"/>
    /// and <see cref="IHeliosphereClient"/> to the provided <see cref="IServiceCollection"/>.
    /// </summary>
    [GeneratedCode("StrawberryShake", "13.9.11.0")]
    public static class HeliosphereClientServiceCollectionExtensions
    {
        /// <summary>
        /// Adds the services for <see cref="HeliosphereClient"/>
        /// and <see cref="IHeliosphereClient"/> to the provided <see cref="IServiceCollection"/>.
        /// </summary>
        [GeneratedCode("StrawberryShake", "13.9.11.0")]
        public static IClientBuilder<HeliosphereClientStoreAccessor> AddHeliosphereClient(
            this IServiceCollection services,
            ExecutionStrategy strategy = ExecutionStrategy.NetworkOnly)
        {
            var clientServices = new ServiceCollection();

            services.AddSingleton(sp => new ClientServiceProvider(ConfigureClient(sp, clientServices, strategy).BuildServiceProvider()));

            services.AddSingleton(sp => new HeliosphereClientStoreAccessor());

            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetBasicInfoQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<DownloadTaskQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetNewestVersionInfoMultiQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<ConvertVariantIdQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetVersionsQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<MultiVariantInstallQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetVariantQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetNewestVersionInfoQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<GetNewestVersionInfoAllVariantsQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<ImporterQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<CheckVanityUrlQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<ConvertVersionIdQuery>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<HeliosphereClient>());
            services.AddSingleton(sp => sp.GetRequiredService<ClientServiceProvider>().GetRequiredService<IHeliosphereClient>());

            return new ClientBuilder<HeliosphereClientStoreAccessor>("HeliosphereClient", services, clientServices);
        }

        private static IServiceCollection ConfigureClient(
            IServiceProvider parentServices,
            ServiceCollection services,
            ExecutionStrategy strategy = ExecutionStrategy.NetworkOnly)
        {
            services.AddSingleton<StrawberryShake.Transport.Http.IHttpConnection>(sp =>
            {
                var clientFactory = parentServices.GetRequiredService<System.Net.Http.IHttpClientFactory>();

                return new StrawberryShake.Transport.Http.HttpConnection(
                    () => clientFactory.CreateClient("HeliosphereClient"));
            });
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Heliosphere.Model.Generated.DownloadKindSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Heliosphere.Model.Generated.GroupTypeSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.StringSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.BooleanSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ByteSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ShortSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.IntSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.LongSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.FloatSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DecimalSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.UrlSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.UUIDSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.IdSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DateTimeSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DateSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ByteArraySerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.TimeSpanSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.JsonSerializer>();
            services.AddSingleton<StrawberryShake.Serialization.ISerializer>(new StrawberryShake.Serialization.JsonSerializer(
                "JSON"));
            services.AddSingleton<StrawberryShake.Serialization.ISerializerResolver>(sp =>
                new StrawberryShake.Serialization.SerializerResolver(
                    parentServices.GetRequiredService<IEnumerable<StrawberryShake.Serialization.ISerializer>>()
                        .Concat(sp.GetRequiredService<IEnumerable<StrawberryShake.Serialization.ISerializer>>())));
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetBasicInfoResult>, global::Heliosphere.Model.Generated.State.GetBasicInfoResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetBasicInfoResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetBasicInfoQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetBasicInfoResult>, global::Heliosphere.Model.Generated.State.GetBasicInfoBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetBasicInfoResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetBasicInfoResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetBasicInfoResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetBasicInfoQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetBasicInfoQuery>(sp => sp.GetRequiredService<GetBasicInfoQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IDownloadTaskResult>, global::Heliosphere.Model.Generated.State.DownloadTaskResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IDownloadTaskResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IDownloadTaskQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IDownloadTaskResult>, global::Heliosphere.Model.Generated.State.DownloadTaskBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IDownloadTaskResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IDownloadTaskResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IDownloadTaskResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.DownloadTaskQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IDownloadTaskQuery>(sp => sp.GetRequiredService<DownloadTaskQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoMultiResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoMultiBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetNewestVersionInfoMultiQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetNewestVersionInfoMultiQuery>(sp => sp.GetRequiredService<GetNewestVersionInfoMultiQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IConvertVariantIdResult>, global::Heliosphere.Model.Generated.State.ConvertVariantIdResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IConvertVariantIdResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IConvertVariantIdQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVariantIdResult>, global::Heliosphere.Model.Generated.State.ConvertVariantIdBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IConvertVariantIdResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVariantIdResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVariantIdResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.ConvertVariantIdQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IConvertVariantIdQuery>(sp => sp.GetRequiredService<ConvertVariantIdQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetVersionsResult>, global::Heliosphere.Model.Generated.State.GetVersionsResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetVersionsResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetVersionsQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVersionsResult>, global::Heliosphere.Model.Generated.State.GetVersionsBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetVersionsResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVersionsResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVersionsResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetVersionsQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetVersionsQuery>(sp => sp.GetRequiredService<GetVersionsQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IMultiVariantInstallResult>, global::Heliosphere.Model.Generated.State.MultiVariantInstallResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IMultiVariantInstallResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IMultiVariantInstallQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IMultiVariantInstallResult>, global::Heliosphere.Model.Generated.State.MultiVariantInstallBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IMultiVariantInstallResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IMultiVariantInstallResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IMultiVariantInstallResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.MultiVariantInstallQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IMultiVariantInstallQuery>(sp => sp.GetRequiredService<MultiVariantInstallQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetVariantResult>, global::Heliosphere.Model.Generated.State.GetVariantResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetVariantResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetVariantQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVariantResult>, global::Heliosphere.Model.Generated.State.GetVariantBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetVariantResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVariantResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetVariantResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetVariantQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetVariantQuery>(sp => sp.GetRequiredService<GetVariantQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetNewestVersionInfoQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetNewestVersionInfoQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetNewestVersionInfoQuery>(sp => sp.GetRequiredService<GetNewestVersionInfoQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoAllVariantsResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>, global::Heliosphere.Model.Generated.State.GetNewestVersionInfoAllVariantsBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.GetNewestVersionInfoAllVariantsQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IGetNewestVersionInfoAllVariantsQuery>(sp => sp.GetRequiredService<GetNewestVersionInfoAllVariantsQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IImporterResult>, global::Heliosphere.Model.Generated.State.ImporterResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IImporterResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IImporterQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IImporterResult>, global::Heliosphere.Model.Generated.State.ImporterBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IImporterResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IImporterResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IImporterResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.ImporterQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IImporterQuery>(sp => sp.GetRequiredService<ImporterQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.ICheckVanityUrlResult>, global::Heliosphere.Model.Generated.State.CheckVanityUrlResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.ICheckVanityUrlResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.ICheckVanityUrlQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.ICheckVanityUrlResult>, global::Heliosphere.Model.Generated.State.CheckVanityUrlBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.ICheckVanityUrlResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.ICheckVanityUrlResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.ICheckVanityUrlResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.CheckVanityUrlQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.ICheckVanityUrlQuery>(sp => sp.GetRequiredService<CheckVanityUrlQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IConvertVersionIdResult>, global::Heliosphere.Model.Generated.State.ConvertVersionIdResultFactory>();
            services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp =>
                sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<global::Heliosphere.Model.Generated.IConvertVersionIdResult>>());
            services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp =>
                sp.GetRequiredService<global::Heliosphere.Model.Generated.IConvertVersionIdQuery>());
            services.AddSingleton<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVersionIdResult>, global::Heliosphere.Model.Generated.State.ConvertVersionIdBuilder>();
            services.AddSingleton<StrawberryShake.IOperationExecutor<global::Heliosphere.Model.Generated.IConvertVersionIdResult>>(sp =>
                new StrawberryShake.StorelessOperationExecutor<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVersionIdResult>(
                    sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
                           () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, global::Heliosphere.Model.Generated.IConvertVersionIdResult>>(),
                           () => sp.GetRequiredService<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>>()));
            services.AddSingleton<StrawberryShake.IResultPatcher<System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
            services.AddSingleton<global::Heliosphere.Model.Generated.ConvertVersionIdQuery>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IConvertVersionIdQuery>(sp => sp.GetRequiredService<ConvertVersionIdQuery>());
            services.AddSingleton<global::Heliosphere.Model.Generated.HeliosphereClient>();
            services.AddSingleton<global::Heliosphere.Model.Generated.IHeliosphereClient>(sp => sp.GetRequiredService<HeliosphereClient>());

            return services;
        }

        private sealed class ClientServiceProvider : IServiceProvider, IDisposable
        {
            private readonly IServiceProvider _provider;

            public ClientServiceProvider(IServiceProvider provider)
            {
                _provider = provider;
            }

            public object GetService(Type serviceType)
            {
                return _provider.GetService(serviceType);
            }

            public void Dispose()
            {
                (_provider as IDisposable)?.Dispose();
            }
        }
    }
}

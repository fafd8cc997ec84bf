// Stand-in for the StrawberryShake client runtime, which is not served here: only the members that
// the client library, the example and the tests call, written from those callers.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake.Transport;

namespace StrawberryShake
{
    public enum OperationKind { Query, Mutation, Subscription }

    public enum ExecutionStrategy { NetworkOnly, CacheFirst, CacheAndNetwork }

    public readonly record struct DocumentHash(string Algorithm, string Value);

    public interface IDocument
    {
        OperationKind Kind { get; }
        ReadOnlySpan<byte> Body { get; }
        DocumentHash Hash { get; }
    }

    public sealed class OperationRequest
    {
        /// <summary>
        /// Keeps only the id, name, document and variables, with missing variables replaced by an
        /// empty dictionary; StrawberryShake's OperationRequest also carries extensions and context
        /// data.
        /// </summary>
        public OperationRequest(string? id, string name, IDocument document, IReadOnlyDictionary<string, object?>? variables = null)
        {
            Id = id;
            Name = name;
            Document = document;
            Variables = variables ?? new Dictionary<string, object?>();
        }

        public string? Id { get; }
        public string Name { get; }
        public IDocument Document { get; }
        public IReadOnlyDictionary<string, object?> Variables { get; }
    }

    public interface IOperationRequestFactory
    {
        Type ResultType { get; }
        OperationRequest Create(IReadOnlyDictionary<string, object?> variables);
    }

    /// <summary>
    /// Empty in this stub, whereas StrawberryShake's EntityId holds an entity type name and a
    /// value.
    /// </summary>
    public readonly struct EntityId { }

    public interface IEntityStoreSnapshot { }

    public interface IOperationResultDataInfo
    {
        IReadOnlyCollection<EntityId> EntityIds { get; }
        ulong Version { get; }
        IOperationResultDataInfo WithVersion(ulong version);
    }

    public interface IOperationResultDataFactory
    {
        Type ResultType { get; }
        object Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
    }

    /// <summary>Covariant, so a factory of a result class serves its result interface.</summary>
    public interface IOperationResultDataFactory<out TResultData> : IOperationResultDataFactory
    {
        new TResultData Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
    }

    public interface IClientError
    {
        string Message { get; }
        string? Code { get; }
        Exception? Exception { get; }
    }

    public sealed record ClientError(string Message, string? Code = null, Exception? Exception = null) : IClientError;

    public interface IOperationResult<out TResultData>
    {
        TResultData? Data { get; }
        IReadOnlyList<IClientError> Errors { get; }
    }

    public sealed record OperationResult<TResultData>(TResultData? Data, IReadOnlyList<IClientError> Errors)
        : IOperationResult<TResultData>;

    public interface IOperationResultBuilder<TData, TResultData> where TData : class
    {
        IOperationResult<TResultData> Build(Response<TData> response);
    }

    /// <summary>Turns a GraphQL reply into a typed result: <c>data</c> through BuildData and the
    /// factory, <c>errors</c> (and any failure to read the reply) into Errors.</summary>
    public abstract class OperationResultBuilder<TResultData> : IOperationResultBuilder<JsonDocument, TResultData>
    {
        protected abstract IOperationResultDataFactory<TResultData> ResultDataFactory { get; }

        protected abstract IOperationResultDataInfo BuildData(JsonElement obj);

        public IOperationResult<TResultData> Build(Response<JsonDocument> response)
        {
            var errors = new List<IClientError>();
            TResultData? data = default;
            if (response.Exception is not null)
            {
                errors.Add(new ClientError(response.Exception.Message, Exception: response.Exception));
            }

            if (response.Body?.RootElement is { ValueKind: JsonValueKind.Object } root)
            {
                try
                {
                    if (root.TryGetProperty("data", out var dataElement) && dataElement.ValueKind == JsonValueKind.Object)
                    {
                        data = ResultDataFactory.Create(BuildData(dataElement));
                    }
                }
                catch (Exception ex)
                {
                    errors.Add(new ClientError(ex.Message, Exception: ex));
                }

                if (root.TryGetProperty("errors", out var errorList) && errorList.ValueKind == JsonValueKind.Array)
                {
                    foreach (var error in errorList.EnumerateArray())
                    {
                        // Only the message and extensions.code are read from each error;
                        // StrawberryShake's client errors also keep the path, locations and
                        // extensions.
                        errors.Add(new ClientError(
                            error.TryGetProperty("message", out var message) ? message.GetString() ?? "" : "",
                            error.TryGetProperty("extensions", out var ext) && ext.ValueKind == JsonValueKind.Object
                                && ext.TryGetProperty("code", out var code) ? code.GetString() : null));
                    }
                }
            }

            return new OperationResult<TResultData>(data, errors);
        }
    }

    public interface IOperationExecutor<TResultData>
    {
        Task<IOperationResult<TResultData>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);
        IObservable<IOperationResult<TResultData>> Watch(OperationRequest request, ExecutionStrategy? strategy = null);
    }

    public interface IResultPatcher<TData> { }

    /// <summary>Runs each request over the connection and builds its result; keeps no store.</summary>
    public sealed class StorelessOperationExecutor<TData, TResultData> : IOperationExecutor<TResultData>
        where TData : class
    {
        private readonly IConnection<TData> _connection;
        private readonly Func<IOperationResultBuilder<TData, TResultData>> _resultBuilder;

        public StorelessOperationExecutor(
            IConnection<TData> connection,
            Func<IOperationResultBuilder<TData, TResultData>> resultBuilder,
            Func<IResultPatcher<TData>> resultPatcher)
        {
            _connection = connection ?? throw new ArgumentNullException(nameof(connection));
            _resultBuilder = resultBuilder ?? throw new ArgumentNullException(nameof(resultBuilder));
        }

        public async Task<IOperationResult<TResultData>> ExecuteAsync(
            OperationRequest request, CancellationToken cancellationToken = default)
        {
            var response = await _connection.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            using (response.Body as IDisposable)
            {
                return _resultBuilder().Build(response);
            }
        }

        public IObservable<IOperationResult<TResultData>> Watch(OperationRequest request, ExecutionStrategy? strategy = null)
            => new RequestObservable(this, request);

        private sealed class RequestObservable(StorelessOperationExecutor<TData, TResultData> executor, OperationRequest request)
            : IObservable<IOperationResult<TResultData>>
        {
            public IDisposable Subscribe(IObserver<IOperationResult<TResultData>> observer)
            {
                var cancellation = new CancellationTokenSource();
                _ = RunAsync(observer, cancellation.Token);
                return new Unsubscriber(cancellation);
            }

            private async Task RunAsync(IObserver<IOperationResult<TResultData>> observer, CancellationToken cancellationToken)
            {
                try
                {
                    var result = await executor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
                    observer.OnNext(result);
                    observer.OnCompleted();
                }
                catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
                {
                }
                catch (Exception ex)
                {
                    observer.OnError(ex);
                }
            }
        }

        private sealed class Unsubscriber(CancellationTokenSource cancellation) : IDisposable
        {
            public void Dispose() => cancellation.Cancel();
        }
    }

    public interface IClientBuilder<T>
    {
        string ClientName { get; }
        IServiceCollection Services { get; }
        IServiceCollection ClientServices { get; }
    }

    public sealed class ClientBuilder<T>(string clientName, IServiceCollection services, IServiceCollection clientServices)
        : IClientBuilder<T>
    {
        public string ClientName { get; } = clientName;
        public IServiceCollection Services { get; } = services;
        public IServiceCollection ClientServices { get; } = clientServices;
    }
}

namespace StrawberryShake.Transport
{
    /// <summary>The reply of a connection: its parsed body, or the failure that kept it from one.</summary>
    public sealed record Response<TBody>(TBody? Body, Exception? Exception = null) where TBody : class;

    public interface IConnection<TBody> where TBody : class
    {
        /// <summary>
        /// Returns a single response per request in this stub; StrawberryShake's IConnection yields
        /// an asynchronous stream of responses instead.
        /// </summary>
        Task<Response<TBody>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);
    }
}

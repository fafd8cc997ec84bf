#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersionsQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "635c5463361034ec19a1a6cf978e1a92");

        private GetVersionsQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x47, 0x65, 
            0x74, 0x56, 0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 
            0x73, 0x28, 0x24, 0x70, 0x61, 0x63, 0x6b, 0x61, 
            0x67, 0x65, 0x49, 0x64, 0x3a, 0x20, 0x55, 0x55, 
            0x49, 0x44, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x70, 
            0x61, 0x63, 0x6b, 0x61, 0x67, 0x65, 0x28, 0x69, 
            0x64, 0x3a, 0x20, 0x24, 0x70, 0x61, 0x63, 0x6b, 
            0x61, 0x67, 0x65, 0x49, 0x64, 0x29, 0x20, 0x7b, 
            0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x76, 0x61, 0x72, 0x69, 
            0x61, 0x6e, 0x74, 0x73, 0x20, 0x7b, 0x20, 0x5f, 
            0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 
            0x65, 0x20, 0x69, 0x64, 0x20, 0x6e, 0x61, 0x6d, 
            0x65, 0x20, 0x76, 0x65, 0x72, 0x73, 0x69, 0x6f, 
            0x6e, 0x73, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 
            0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 
            0x69, 0x64, 0x20, 0x76, 0x65, 0x72, 0x73, 0x69, 
            0x6f, 0x6e, 0x20, 0x63, 0x68, 0x61, 0x6e, 0x67, 
            0x65, 0x6c, 0x6f, 0x67, 0x20, 0x7d, 0x20, 0x7d, 
            0x20, 0x7d, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static GetVersionsQueryDocument Instance { get; } = new GetVersionsQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVersionsQuery
        : IGetVersionsQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IGetVersionsResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GetVersionsQuery(
            global::StrawberryShake.IOperationExecutor<IGetVersionsResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IGetVersionsResult);

        /// <summary>
        /// Execute the operation GetVersions
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetVersionsResult>> ExecuteAsync(
            global::System.Guid packageId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(packageId);

            global::StrawberryShake.IOperationResult<IGetVersionsResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation GetVersions
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IGetVersionsResult>> Watch(
            global::System.Guid packageId, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(packageId);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Guid packageId)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("packageId", FormatPackageId(packageId));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                GetVersionsQueryDocument.Instance.Hash.Value,
                "GetVersions",
                GetVersionsQueryDocument.Instance,
                variables);
        }

        private object? FormatPackageId(global::System.Guid value)
        {
            return _uUIDFormatter.Format(value);
        }

        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }

    /// <summary>
    /// Represents the operation service of the GetVersions GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVersionsQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetVersionsResult>> ExecuteAsync(global::System.Guid packageId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IGetVersionsResult>> Watch(global::System.Guid packageId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

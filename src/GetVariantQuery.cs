#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVariantQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "3030468d2ae731f7531c50556ef36ef5");

        private GetVariantQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x47, 0x65, 
            0x74, 0x56, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 
            0x28, 0x24, 0x76, 0x65, 0x72, 0x73, 0x69, 0x6f, 
            0x6e, 0x49, 0x64, 0x3a, 0x20, 0x55, 0x55, 0x49, 
            0x44, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x67, 0x65, 
            0x74, 0x56, 0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 
            0x28, 0x69, 0x64, 0x3a, 0x20, 0x24, 0x76, 0x65, 
            0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 0x64, 0x29, 
            0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 
            0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x76, 0x61, 
            0x72, 0x69, 0x61, 0x6e, 0x74, 0x20, 0x7b, 0x20, 
            0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 
            0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x6e, 0x61, 
            0x6d, 0x65, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static GetVariantQueryDocument Instance { get; } = new GetVariantQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetVariantQuery
        : IGetVariantQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IGetVariantResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GetVariantQuery(
            global::StrawberryShake.IOperationExecutor<IGetVariantResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IGetVariantResult);

        /// <summary>
        /// Execute the operation GetVariant
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetVariantResult>> ExecuteAsync(
            global::System.Guid versionId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(versionId);

            global::StrawberryShake.IOperationResult<IGetVariantResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation GetVariant
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IGetVariantResult>> Watch(
            global::System.Guid versionId, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(versionId);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Guid versionId)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("versionId", FormatVersionId(versionId));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                GetVariantQueryDocument.Instance.Hash.Value,
                "GetVariant",
                GetVariantQueryDocument.Instance,
                variables);
        }

        private object? FormatVersionId(global::System.Guid value)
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
    /// Represents the operation service of the GetVariant GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetVariantQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetVariantResult>> ExecuteAsync(global::System.Guid versionId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IGetVariantResult>> Watch(global::System.Guid versionId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

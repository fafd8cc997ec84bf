#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "2d9b5c374448162a2795c08b9e544545");

        private GetNewestVersionInfoQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x47, 0x65, 
            0x74, 0x4e, 0x65, 0x77, 0x65, 0x73, 0x74, 0x56, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 0x6e, 
            0x66, 0x6f, 0x28, 0x24, 0x76, 0x61, 0x72, 0x69, 
            0x61, 0x6e, 0x74, 0x49, 0x64, 0x3a, 0x20, 0x55, 
            0x55, 0x49, 0x44, 0x21, 0x29, 0x20, 0x7b, 0x20, 
            0x76, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 0x28, 
            0x69, 0x64, 0x3a, 0x20, 0x24, 0x76, 0x61, 0x72, 
            0x69, 0x61, 0x6e, 0x74, 0x49, 0x64, 0x29, 0x20, 
            0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 
            0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6e, 0x61, 0x6d, 
            0x65, 0x20, 0x70, 0x61, 0x63, 0x6b, 0x61, 0x67, 
            0x65, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 
            0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x7d, 0x20, 0x76, 0x65, 
            0x72, 0x73, 0x69, 0x6f, 0x6e, 0x73, 0x20, 0x7b, 
            0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x76, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x20, 0x63, 
            0x68, 0x61, 0x6e, 0x67, 0x65, 0x6c, 0x6f, 0x67, 
            0x20, 0x62, 0x61, 0x73, 0x69, 0x63, 0x47, 0x72, 
            0x6f, 0x75, 0x70, 0x73, 0x20, 0x7b, 0x20, 0x5f, 
            0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 
            0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6f, 
            0x70, 0x74, 0x69, 0x6f, 0x6e, 0x73, 0x20, 0x7b, 
            0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65, 
            0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 
            0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static GetNewestVersionInfoQueryDocument Instance { get; } = new GetNewestVersionInfoQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoQuery
        : IGetNewestVersionInfoQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GetNewestVersionInfoQuery(
            global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IGetNewestVersionInfoResult);

        /// <summary>
        /// Execute the operation GetNewestVersionInfo
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoResult>> ExecuteAsync(
            global::System.Guid variantId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(variantId);

            global::StrawberryShake.IOperationResult<IGetNewestVersionInfoResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation GetNewestVersionInfo
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoResult>> Watch(
            global::System.Guid variantId, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(variantId);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Guid variantId)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("variantId", FormatVariantId(variantId));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                GetNewestVersionInfoQueryDocument.Instance.Hash.Value,
                "GetNewestVersionInfo",
                GetNewestVersionInfoQueryDocument.Instance,
                variables);
        }

        private object? FormatVariantId(global::System.Guid value)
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
    /// Represents the operation service of the GetNewestVersionInfo GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoResult>> ExecuteAsync(global::System.Guid variantId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoResult>> Watch(global::System.Guid variantId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariantsQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "5bd3e90f7fb74550ac3665d95d43ecb4");

        private GetNewestVersionInfoAllVariantsQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x47, 0x65, 
            0x74, 0x4e, 0x65, 0x77, 0x65, 0x73, 0x74, 0x56, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 0x6e, 
            0x66, 0x6f, 0x41, 0x6c, 0x6c, 0x56, 0x61, 0x72, 
            0x69, 0x61, 0x6e, 0x74, 0x73, 0x28, 0x24, 0x70, 
            0x61, 0x63, 0x6b, 0x61, 0x67, 0x65, 0x49, 0x64, 
            0x3a, 0x20, 0x55, 0x55, 0x49, 0x44, 0x21, 0x29, 
            0x20, 0x7b, 0x20, 0x70, 0x61, 0x63, 0x6b, 0x61, 
            0x67, 0x65, 0x28, 0x69, 0x64, 0x3a, 0x20, 0x24, 
            0x70, 0x61, 0x63, 0x6b, 0x61, 0x67, 0x65, 0x49, 
            0x64, 0x29, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 
            0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 
            0x76, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 0x73, 
            0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 
            0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x69, 0x64, 
            0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x76, 0x65, 
            0x72, 0x73, 0x69, 0x6f, 0x6e, 0x73, 0x20, 0x7b, 
            0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x76, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x20, 0x7d, 
            0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static GetNewestVersionInfoAllVariantsQueryDocument Instance { get; } = new GetNewestVersionInfoAllVariantsQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoAllVariantsQuery
        : IGetNewestVersionInfoAllVariantsQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoAllVariantsResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GetNewestVersionInfoAllVariantsQuery(
            global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoAllVariantsResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IGetNewestVersionInfoAllVariantsResult);

        /// <summary>
        /// Execute the operation GetNewestVersionInfoAllVariants
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoAllVariantsResult>> ExecuteAsync(
            global::System.Guid packageId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(packageId);

            global::StrawberryShake.IOperationResult<IGetNewestVersionInfoAllVariantsResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation GetNewestVersionInfoAllVariants
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoAllVariantsResult>> Watch(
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
                GetNewestVersionInfoAllVariantsQueryDocument.Instance.Hash.Value,
                "GetNewestVersionInfoAllVariants",
                GetNewestVersionInfoAllVariantsQueryDocument.Instance,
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
    /// Represents the operation service of the GetNewestVersionInfoAllVariants GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoAllVariantsQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoAllVariantsResult>> ExecuteAsync(global::System.Guid packageId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoAllVariantsResult>> Watch(global::System.Guid packageId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

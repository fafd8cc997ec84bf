#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMultiQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "e87093d80297daf679060d6b8c6dcef7");

        private GetNewestVersionInfoMultiQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x47, 0x65, 
            0x74, 0x4e, 0x65, 0x77, 0x65, 0x73, 0x74, 0x56, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 0x6e, 
            0x66, 0x6f, 0x4d, 0x75, 0x6c, 0x74, 0x69, 0x28, 
            0x24, 0x76, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 
            0x49, 0x64, 0x73, 0x3a, 0x20, 0x5b, 0x55, 0x55, 
            0x49, 0x44, 0x21, 0x5d, 0x21, 0x29, 0x20, 0x7b, 
            0x20, 0x76, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 
            0x73, 0x28, 0x69, 0x64, 0x73, 0x3a, 0x20, 0x24, 
            0x76, 0x61, 0x72, 0x69, 0x61, 0x6e, 0x74, 0x49, 
            0x64, 0x73, 0x29, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 
            0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 
            0x20, 0x69, 0x64, 0x20, 0x6e, 0x61, 0x6d, 0x65, 
            0x20, 0x70, 0x61, 0x63, 0x6b, 0x61, 0x67, 0x65, 
            0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 
            0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6e, 0x61, 
            0x6d, 0x65, 0x20, 0x7d, 0x20, 0x76, 0x65, 0x72, 
            0x73, 0x69, 0x6f, 0x6e, 0x73, 0x20, 0x7b, 0x20, 
            0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 
            0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x76, 0x65, 
            0x72, 0x73, 0x69, 0x6f, 0x6e, 0x20, 0x63, 0x68, 
            0x61, 0x6e, 0x67, 0x65, 0x6c, 0x6f, 0x67, 0x20, 
            0x62, 0x61, 0x73, 0x69, 0x63, 0x47, 0x72, 0x6f, 
            0x75, 0x70, 0x73, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 
            0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 
            0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6f, 0x70, 
            0x74, 0x69, 0x6f, 0x6e, 0x73, 0x20, 0x7b, 0x20, 
            0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 
            0x6d, 0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20, 
            0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 
            0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static GetNewestVersionInfoMultiQueryDocument Instance { get; } = new GetNewestVersionInfoMultiQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class GetNewestVersionInfoMultiQuery
        : IGetNewestVersionInfoMultiQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoMultiResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GetNewestVersionInfoMultiQuery(
            global::StrawberryShake.IOperationExecutor<IGetNewestVersionInfoMultiResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IGetNewestVersionInfoMultiResult);

        /// <summary>
        /// Execute the operation GetNewestVersionInfoMulti
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoMultiResult>> ExecuteAsync(
            global::System.Collections.Generic.IReadOnlyList<global::System.Guid> variantIds, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(variantIds);

            global::StrawberryShake.IOperationResult<IGetNewestVersionInfoMultiResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation GetNewestVersionInfoMulti
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoMultiResult>> Watch(
            global::System.Collections.Generic.IReadOnlyList<global::System.Guid> variantIds, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(variantIds);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyList<global::System.Guid> variantIds)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("variantIds", FormatVariantIds(variantIds));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                GetNewestVersionInfoMultiQueryDocument.Instance.Hash.Value,
                "GetNewestVersionInfoMulti",
                GetNewestVersionInfoMultiQueryDocument.Instance,
                variables);
        }

        private object? FormatVariantIds(global::System.Collections.Generic.IReadOnlyList<global::System.Guid> value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            var value_list = new global::System.Collections.Generic.List<object?>();
            foreach (var value_lt in value)
            {
                value_list.Add(_uUIDFormatter.Format(value_lt));
            }

            return value_list;
        }

        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }

    /// <summary>
    /// Represents the operation service of the GetNewestVersionInfoMulti GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IGetNewestVersionInfoMultiQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoMultiResult>> ExecuteAsync(global::System.Collections.Generic.IReadOnlyList<global::System.Guid> variantIds, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IGetNewestVersionInfoMultiResult>> Watch(global::System.Collections.Generic.IReadOnlyList<global::System.Guid> variantIds, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVariantIdQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "97742c35433cb22211f5b4c8382c3138");

        private ConvertVariantIdQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x43, 0x6f, 
            0x6e, 0x76, 0x65, 0x72, 0x74, 0x56, 0x61, 0x72, 
            0x69, 0x61, 0x6e, 0x74, 0x49, 0x64, 0x28, 0x24, 
            0x6f, 0x6c, 0x64, 0x49, 0x64, 0x3a, 0x20, 0x49, 
            0x6e, 0x74, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x63, 
            0x6f, 0x6e, 0x76, 0x65, 0x72, 0x74, 0x56, 0x61, 
            0x72, 0x69, 0x61, 0x6e, 0x74, 0x49, 0x64, 0x28, 
            0x69, 0x64, 0x3a, 0x20, 0x24, 0x6f, 0x6c, 0x64, 
            0x49, 0x64, 0x29, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static ConvertVariantIdQueryDocument Instance { get; } = new ConvertVariantIdQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVariantIdQuery
        : IConvertVariantIdQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IConvertVariantIdResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        public ConvertVariantIdQuery(
            global::StrawberryShake.IOperationExecutor<IConvertVariantIdResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IConvertVariantIdResult);

        /// <summary>
        /// Execute the operation ConvertVariantId
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IConvertVariantIdResult>> ExecuteAsync(
            int oldId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(oldId);

            global::StrawberryShake.IOperationResult<IConvertVariantIdResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation ConvertVariantId
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IConvertVariantIdResult>> Watch(
            int oldId, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(oldId);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(int oldId)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("oldId", FormatOldId(oldId));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                ConvertVariantIdQueryDocument.Instance.Hash.Value,
                "ConvertVariantId",
                ConvertVariantIdQueryDocument.Instance,
                variables);
        }

        private object? FormatOldId(int value)
        {
            return _intFormatter.Format(value);
        }

        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }

    /// <summary>
    /// Represents the operation service of the ConvertVariantId GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IConvertVariantIdQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IConvertVariantIdResult>> ExecuteAsync(int oldId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IConvertVariantIdResult>> Watch(int oldId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

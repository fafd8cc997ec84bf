#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVersionIdQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "50f1c64c319e0d598285fe09137a22ce");

        private ConvertVersionIdQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x43, 0x6f, 
            0x6e, 0x76, 0x65, 0x72, 0x74, 0x56, 0x65, 0x72, 
            0x73, 0x69, 0x6f, 0x6e, 0x49, 0x64, 0x28, 0x24, 
            0x6f, 0x6c, 0x64, 0x49, 0x64, 0x3a, 0x20, 0x49, 
            0x6e, 0x74, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x63, 
            0x6f, 0x6e, 0x76, 0x65, 0x72, 0x74, 0x56, 0x65, 
            0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 0x64, 0x28, 
            0x69, 0x64, 0x3a, 0x20, 0x24, 0x6f, 0x6c, 0x64, 
            0x49, 0x64, 0x29, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static ConvertVersionIdQueryDocument Instance { get; } = new ConvertVersionIdQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVersionIdQuery
        : IConvertVersionIdQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IConvertVersionIdResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;

        public ConvertVersionIdQuery(
            global::StrawberryShake.IOperationExecutor<IConvertVersionIdResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IConvertVersionIdResult);

        /// <summary>
        /// Execute the operation ConvertVersionId
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IConvertVersionIdResult>> ExecuteAsync(
            int oldId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(oldId);

            global::StrawberryShake.IOperationResult<IConvertVersionIdResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation ConvertVersionId
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IConvertVersionIdResult>> Watch(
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
                ConvertVersionIdQueryDocument.Instance.Hash.Value,
                "ConvertVersionId",
                ConvertVersionIdQueryDocument.Instance,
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
    /// Represents the operation service of the ConvertVersionId GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IConvertVersionIdQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IConvertVersionIdResult>> ExecuteAsync(int oldId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IConvertVersionIdResult>> Watch(int oldId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

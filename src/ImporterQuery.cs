#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ImporterQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "bd7c10a8e66ec4082ebedb2c6d5ccbaa");

        private ImporterQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x49, 0x6d, 
            0x70, 0x6f, 0x72, 0x74, 0x65, 0x72, 0x28, 0x24, 
            0x76, 0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x49, 
            0x64, 0x3a, 0x20, 0x55, 0x55, 0x49, 0x44, 0x21, 
            0x29, 0x20, 0x7b, 0x20, 0x67, 0x65, 0x74, 0x56, 
            0x65, 0x72, 0x73, 0x69, 0x6f, 0x6e, 0x28, 0x69, 
            0x64, 0x3a, 0x20, 0x24, 0x76, 0x65, 0x72, 0x73, 
            0x69, 0x6f, 0x6e, 0x49, 0x64, 0x29, 0x20, 0x7b, 
            0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 
            0x61, 0x6d, 0x65, 0x20, 0x6e, 0x65, 0x65, 0x64, 
            0x65, 0x64, 0x46, 0x69, 0x6c, 0x65, 0x73, 0x20, 
            0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 
            0x6e, 0x61, 0x6d, 0x65, 0x20, 0x66, 0x69, 0x6c, 
            0x65, 0x73, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static ImporterQueryDocument Instance { get; } = new ImporterQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ImporterQuery
        : IImporterQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<IImporterResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public ImporterQuery(
            global::StrawberryShake.IOperationExecutor<IImporterResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(IImporterResult);

        /// <summary>
        /// Execute the operation Importer
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IImporterResult>> ExecuteAsync(
            global::System.Guid versionId, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(versionId);

            global::StrawberryShake.IOperationResult<IImporterResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation Importer
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<IImporterResult>> Watch(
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
                ImporterQueryDocument.Instance.Hash.Value,
                "Importer",
                ImporterQueryDocument.Instance,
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
    /// Represents the operation service of the Importer GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IImporterQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<IImporterResult>> ExecuteAsync(global::System.Guid versionId, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<IImporterResult>> Watch(global::System.Guid versionId, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

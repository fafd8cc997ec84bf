#nullable enable

namespace Heliosphere.Model.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class CheckVanityUrlQueryDocument
        : global::StrawberryShake.IDocument
    {
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "370b2cff7fed0d27379fbac64532ba5a");

        private CheckVanityUrlQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind =>
            global::StrawberryShake.OperationKind.Query;

        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x43, 0x68, 
            0x65, 0x63, 0x6b, 0x56, 0x61, 0x6e, 0x69, 0x74, 
            0x79, 0x55, 0x72, 0x6c, 0x28, 0x24, 0x75, 0x72, 
            0x6c, 0x3a, 0x20, 0x53, 0x74, 0x72, 0x69, 0x6e, 
            0x67, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x63, 0x68, 
            0x65, 0x63, 0x6b, 0x56, 0x61, 0x6e, 0x69, 0x74, 
            0x79, 0x55, 0x72, 0x6c, 0x28, 0x75, 0x72, 0x6c, 
            0x3a, 0x20, 0x24, 0x75, 0x72, 0x6c, 0x29, 0x20, 
            0x7d, 
        };

        public override string ToString()
        {
            return global::System.Text.Encoding.UTF8.GetString(Body);
        }

        public static CheckVanityUrlQueryDocument Instance { get; } = new CheckVanityUrlQueryDocument();
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class CheckVanityUrlQuery
        : ICheckVanityUrlQuery, global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<ICheckVanityUrlResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public CheckVanityUrlQuery(
            global::StrawberryShake.IOperationExecutor<ICheckVanityUrlResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(ICheckVanityUrlResult);

        /// <summary>
        /// Execute the operation CheckVanityUrl
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<ICheckVanityUrlResult>> ExecuteAsync(
            string url, global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(url);

            global::StrawberryShake.IOperationResult<ICheckVanityUrlResult> result =
                await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            return result;
        }

        /// <summary>
        /// Watch the operation CheckVanityUrl
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<ICheckVanityUrlResult>> Watch(
            string url, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            var request = CreateRequest(url);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(string url)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("url", FormatUrl(url));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                CheckVanityUrlQueryDocument.Instance.Hash.Value,
                "CheckVanityUrl",
                CheckVanityUrlQueryDocument.Instance,
                variables);
        }

        private object? FormatUrl(string value)
        {
            if (value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }

    /// <summary>
    /// Represents the operation service of the CheckVanityUrl GraphQL operation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface ICheckVanityUrlQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<ICheckVanityUrlResult>> ExecuteAsync(string url, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<ICheckVanityUrlResult>> Watch(string url, global::StrawberryShake.ExecutionStrategy? strategy = null);
    }
}

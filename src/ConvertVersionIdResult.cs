/*
 * Wraps the ConvertVersionId result in an immutable class behind a read-only interface. Its single
 * Guid? may be null, and the constructor neither checks nor transforms the value on the way in.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IConvertVersionIdResult
    {
        global::System.Guid? ConvertVersionId { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVersionIdResult : IConvertVersionIdResult
    {
        public ConvertVersionIdResult(global::System.Guid? convertVersionId)
        {
            ConvertVersionId = convertVersionId;
        }

        public global::System.Guid? ConvertVersionId { get; }
    }
}

/*
 * Carries the ConvertVariantId result. The constructor stores one nullable Guid in a get-only
 * property, so the value never changes after creation and each reader must check it for null.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IConvertVariantIdResult
    {
        global::System.Guid? ConvertVariantId { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ConvertVariantIdResult : IConvertVariantIdResult
    {
        public ConvertVariantIdResult(global::System.Guid? convertVariantId)
        {
            ConvertVariantId = convertVariantId;
        }

        public global::System.Guid? ConvertVariantId { get; }
    }
}

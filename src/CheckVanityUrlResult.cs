/*
 * Holds the CheckVanityUrl result as an immutable class behind a read-only interface. Its one
 * value is a nullable Guid that the constructor stores unchanged, so every reader must handle
 * null.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface ICheckVanityUrlResult
    {
        global::System.Guid? CheckVanityUrl { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class CheckVanityUrlResult : ICheckVanityUrlResult
    {
        public CheckVanityUrlResult(global::System.Guid? checkVanityUrl)
        {
            CheckVanityUrl = checkVanityUrl;
        }

        public global::System.Guid? CheckVanityUrl { get; }
    }
}

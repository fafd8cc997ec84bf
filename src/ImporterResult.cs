/*
 * Holds the typed result of asking which files a version needs: an optional GetVersion entry whose
 * required NeededFiles wraps a FileList. Each interface gives callers the read-only shape. Each
 * class sets its one property in its constructor and never changes it, so the chain is built from
 * the inside out.
 */
#nullable enable

namespace Heliosphere.Model.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IImporterResult
    {
        /// <summary>
        /// Null when the response carried no version entry. It is the only nullable step, so once
        /// it is checked, NeededFiles.Files can be read directly.
        /// </summary>
        global::Heliosphere.Model.Generated.IImporter_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class ImporterResult : IImporterResult
    {
        public ImporterResult(global::Heliosphere.Model.Generated.IImporter_GetVersion? getVersion)
        {
            GetVersion = getVersion;
        }

        public global::Heliosphere.Model.Generated.IImporter_GetVersion? GetVersion { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IImporter_GetVersion
    {
        global::Heliosphere.Model.Generated.IImporter_GetVersion_NeededFiles NeededFiles { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class Importer_GetVersion_Version : IImporter_GetVersion
    {
        public Importer_GetVersion_Version(global::Heliosphere.Model.Generated.IImporter_GetVersion_NeededFiles neededFiles)
        {
            NeededFiles = neededFiles;
        }

        public global::Heliosphere.Model.Generated.IImporter_GetVersion_NeededFiles NeededFiles { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial interface IImporter_GetVersion_NeededFiles
    {
        global::Heliosphere.Model.Generated.State.FileList Files { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "13.9.11.0")]
    public partial class Importer_GetVersion_NeededFiles_NeededFiles : IImporter_GetVersion_NeededFiles
    {
        public Importer_GetVersion_NeededFiles_NeededFiles(global::Heliosphere.Model.Generated.State.FileList files)
        {
            // Stores the FileList reference it is handed. The non-null annotation is a
            // compile-time contract, and no run-time check is made here.
            Files = files;
        }

        public global::Heliosphere.Model.Generated.State.FileList Files { get; }
    }
}

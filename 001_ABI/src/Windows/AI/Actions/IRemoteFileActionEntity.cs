/*
 * Remote file entity: account, drive, file and source ids, content type, extension, a
 * RemoteFileKind, and a source address, all read-only.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A5D8EC21-A2BD-545A-ABFC-D7AA79FD0B81")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IRemoteFileActionEntity
    {
        string AccountId { get; }

        string ContentType { get; }

        string DriveId { get; }

        string Extension { get; }

        string FileId { get; }

        /// <summary>
        /// Uses RemoteFileKind, whose numbering differs from ActionEntityKind's.
        /// </summary>
        global::Windows.AI.Actions.RemoteFileKind FileKind { get; }

        string SourceId { get; }

        global::System.Uri SourceUri { get; }
    }
}

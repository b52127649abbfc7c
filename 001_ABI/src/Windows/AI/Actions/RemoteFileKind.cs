/*
 * Kind of a remote file: document (0), photo (1) or other file (2).
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.RemoteFileKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    [global::ABI.Windows.AI.Actions.RemoteFileKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RemoteFileKind>))]
    public enum RemoteFileKind
    {
        /// <summary>
        /// Document is 0 here but 1 in ActionEntityKind, so casting between the two enums would
        /// mislabel values.
        /// </summary>
        Document = 0,
        Photo = 1,
        File = 2,
    }
}

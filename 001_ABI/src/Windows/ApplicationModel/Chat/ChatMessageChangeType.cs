/*
 * Names the kinds of change recorded for chat messages, as 32-bit values read from the Windows
 * Runtime under universal API contract version 1.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatMessageChangeType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatMessageChangeType>))]
    public enum ChatMessageChangeType : int
    {
        MessageCreated = 0,
        MessageModified = 1,
        MessageDeleted = 2,
        /// <summary>
        /// Value 3 is the one member that names no single message; each of the others describes a
        /// change to one message.
        /// </summary>
        ChangeTrackingLost = 3,
    }
}

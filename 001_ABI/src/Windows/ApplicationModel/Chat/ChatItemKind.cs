/*
 * Tells whether a chat item is a message or a conversation, as 32-bit values shared with the
 * Windows Runtime.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatItemKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatItemKind>))]
    public enum ChatItemKind : int
    {
        /// <summary>
        /// Zero, so a default item kind reads as Message; only two values are defined.
        /// </summary>
        Message = 0,
        Conversation = 1,
    }
}

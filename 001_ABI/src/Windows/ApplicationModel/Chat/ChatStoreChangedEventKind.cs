/*
 * Names the kinds of chat store change event, as 32-bit values read from the Windows Runtime.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatStoreChangedEventKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatStoreChangedEventKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatStoreChangedEventKind>))]
    public enum ChatStoreChangedEventKind : int
    {
        /// <summary>
        /// Zero, so a default event kind reads as NotificationsMissed.
        /// </summary>
        NotificationsMissed = 0,
        StoreModified = 1,
        /// <summary>
        /// The message changes are numbered 2 to 4 here but 0 to 2 in ChatMessageChangeType, so the
        /// two enums cannot be converted by casting.
        /// </summary>
        MessageCreated = 2,
        MessageModified = 3,
        MessageDeleted = 4,
        ConversationModified = 5,
        ConversationDeleted = 6,
        ConversationTransportDeleted = 7,
    }
}

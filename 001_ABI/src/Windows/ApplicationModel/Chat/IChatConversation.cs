/*
 * Internal interface mirroring the Windows Runtime chat conversation: async actions for deleting,
 * saving and marking messages read, synchronous composing notifications, and conversation
 * properties.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatConversation
    {
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader();
        global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync();
        /// <summary>
        /// Overload of the parameterless version that also takes a DateTimeOffset; both return an
        /// IAsyncAction with no result value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync(global::System.DateTimeOffset value);
        global::Windows.Foundation.IAsyncAction SaveAsync();
        /// <summary>
        /// Local and remote composing notifications share one signature: transport id, participant
        /// address and a composing flag.
        /// </summary>
        void NotifyLocalParticipantComposing(string transportId, string participantAddress, bool isComposing);
        void NotifyRemoteParticipantComposing(string transportId, string participantAddress, bool isComposing);
        bool HasUnreadMessages { get; }
        string Id { get; }
        /// <summary>
        /// Settable, as is Subject; every other property here is read-only.
        /// </summary>
        bool IsConversationMuted { get; set; }
        string MostRecentMessageId { get; }
        global::System.Collections.Generic.IList<string> Participants { get; }
        string Subject { get; set; }
        global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo { get; }
    }
}

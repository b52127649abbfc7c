/*
 * Internal interface for a chat message store: delete, download, fetch, mark-read and retry
 * address a message by string id, while send and validate take a ChatMessage object.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatMessageStore
    {
        global::Windows.Foundation.IAsyncAction DeleteMessageAsync(string localMessageId);
        global::Windows.Foundation.IAsyncAction DownloadMessageAsync(string localChatMessageId);
        /// <summary>
        /// Resolves asynchronously to the ChatMessage for the given id.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageAsync(string localChatMessageId);
        global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader();
        /// <summary>
        /// Overload that adds a TimeSpan argument named recentTimeLimit.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::System.TimeSpan recentTimeLimit);
        global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(string localChatMessageId);
        global::Windows.Foundation.IAsyncAction RetrySendMessageAsync(string localChatMessageId);
        global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage);
        /// <summary>
        /// Synchronous, unlike the other message operations, returning a
        /// ChatMessageValidationResult directly.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatMessageValidationResult ValidateMessage(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage);
        global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker ChangeTracker { get; }
    }
}

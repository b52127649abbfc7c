/*
 * Internal interface for a chat message in which only Body and TransportId are settable; the
 * attachment and recipient lists are exposed through getters only.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatMessage
    {
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatMessageAttachment> Attachments { get; }
        string Body { get; set; }
        string From { get; }
        string Id { get; }
        bool IsForwardingDisabled { get; }
        bool IsIncoming { get; }
        bool IsRead { get; }
        /// <summary>
        /// Two timestamps are exposed, local and network, both as DateTimeOffset.
        /// </summary>
        global::System.DateTimeOffset LocalTimestamp { get; }
        global::System.DateTimeOffset NetworkTimestamp { get; }
        /// <summary>
        /// Maps each recipient string to its own ChatMessageStatus, alongside the message-wide
        /// Status below.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Chat.ChatMessageStatus> RecipientSendStatuses { get; }
        global::System.Collections.Generic.IList<string> Recipients { get; }
        global::Windows.ApplicationModel.Chat.ChatMessageStatus Status { get; }
        string Subject { get; }
        string TransportFriendlyName { get; }
        string TransportId { get; set; }
    }
}

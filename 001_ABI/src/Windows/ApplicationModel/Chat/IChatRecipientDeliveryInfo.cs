/*
 * Internal interface for per-recipient delivery details of a chat message.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatRecipientDeliveryInfo
    {
        /// <summary>
        /// Nullable and settable, as is ReadTime, so either time may be null.
        /// </summary>
        global::System.DateTimeOffset? DeliveryTime { get; set; }
        bool IsErrorPermanent { get; }
        global::System.DateTimeOffset? ReadTime { get; set; }
        global::Windows.ApplicationModel.Chat.ChatMessageStatus Status { get; }
        string TransportAddress { get; set; }
        /// <summary>
        /// The raw int error code comes with two enum views of it: a category and an interpreted
        /// code.
        /// </summary>
        int TransportErrorCode { get; }
        global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory TransportErrorCodeCategory { get; }
        global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode TransportInterpretedErrorCode { get; }
    }
}

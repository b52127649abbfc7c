/*
 * Internal interface exposing a message's title, text, transport id and action list, with two
 * async ways to answer it.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRcsEndUserMessage
    {
        global::Windows.Foundation.IAsyncAction SendResponseAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action);
        /// <summary>
        /// Takes the same action argument as SendResponseAsync plus a pin string.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SendResponseWithPinAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action, string pin);
        /// <summary>
        /// Read-only list of RcsEndUserMessageAction, the same type both response methods accept.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction> Actions { get; }
        bool IsPinRequired { get; }
        string Text { get; }
        string Title { get; }
        string TransportId { get; }
    }
}

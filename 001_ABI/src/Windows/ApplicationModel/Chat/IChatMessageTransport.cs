/*
 * Internal interface for a chat transport: one async request method plus read-only activity,
 * notification-provider and identifying string properties.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatMessageTransport
    {
        global::Windows.Foundation.IAsyncAction RequestSetAsNotificationProviderAsync();
        bool IsActive { get; }
        bool IsAppSetAsNotificationProvider { get; }
        string TransportFriendlyName { get; }
        string TransportId { get; }
    }
}

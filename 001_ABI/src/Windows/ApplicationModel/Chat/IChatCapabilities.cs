/*
 * Internal shape of the Windows Runtime chat capabilities interface: five read-only boolean
 * properties and no methods.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IChatCapabilities
    {
        bool IsChatCapable { get; }
        bool IsFileTransferCapable { get; }
        bool IsGeoLocationPushCapable { get; }
        bool IsIntegratedMessagingCapable { get; }
        bool IsOnline { get; }
    }
}

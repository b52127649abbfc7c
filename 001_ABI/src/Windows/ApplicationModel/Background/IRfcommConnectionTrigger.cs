/*
 * Contract for a connection trigger's settings: three settable values plus two read-only
 * connection-information objects.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommConnectionTrigger
    {
        bool AllowMultipleConnections { get; set; }
        /// <summary>
        /// Get-only, so callers can read these two objects but cannot replace them.
        /// </summary>
        global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation InboundConnection { get; }
        global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation OutboundConnection { get; }
        global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel { get; set; }
        global::Windows.Networking.HostName RemoteHostName { get; set; }
    }
}

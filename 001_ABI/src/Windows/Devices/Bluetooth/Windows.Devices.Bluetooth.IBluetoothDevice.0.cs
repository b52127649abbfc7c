/*
 * Exposes a classic Bluetooth device as read-only properties: its address, class, connection
 * status, identifiers, name, RFCOMM services and SDP records. It also raises events when the
 * connection status, name or SDP records change.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("2335B156-90D2-4A04-AEF5-0E20B9E6B707")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothDevice
    {
        ulong BluetoothAddress { get; }
        global::Windows.Devices.Bluetooth.BluetoothClassOfDevice ClassOfDevice { get; }
        global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus { get; }
        string DeviceId { get; }
        global::Windows.Networking.HostName HostName { get; }
        string Name { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> RfcommServices { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IBuffer> SdpRecords { get; }
        /// <summary>
        /// Each of the three events passes the BluetoothDevice as sender and a plain object as its
        /// argument, so a handler learns the new value by reading the matching property on the
        /// sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> ConnectionStatusChanged;
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> NameChanged;
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> SdpRecordsChanged;
    }
}

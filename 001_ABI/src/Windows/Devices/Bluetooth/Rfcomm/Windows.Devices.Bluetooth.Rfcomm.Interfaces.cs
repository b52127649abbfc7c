/*
 * Declares the WinRT interfaces for Bluetooth serial (RFCOMM) services: a result listing a remote
 * device's services, a service identifier, and a provider that advertises a local service and
 * takes its connections on a socket listener.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3B48388C-7CCF-488E-9625-D259A5732D55")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRfcommDeviceServicesResult
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        /// <summary>
        /// Services can be empty, so check Error before treating an empty list as a device with no
        /// matching service.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> Services { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("22629204-7E02-4017-8136-DA1B6A1B9BBF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRfcommServiceId
    {
        uint AsShortId();
        string AsString();
        global::System.Guid Uuid { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EADBFDC4-B1F6-44FF-9F7C-E7A82AB86821")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRfcommServiceProvider
    {
        /// <summary>
        /// Incoming connections are delivered to the given StreamSocketListener; fill
        /// SdpRawAttributes, keyed by SDP attribute id with raw record bytes as values, before this
        /// call so the advertised record includes them.
        /// </summary>
        void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener);
        void StopAdvertising();
        global::System.Collections.Generic.IDictionary<uint, global::Windows.Storage.Streams.IBuffer> SdpRawAttributes { get; }
        global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ServiceId { get; }
    }
}

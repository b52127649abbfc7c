/*
 * Holds what arrives with one received advertisement: its parsed content and type, the sender's
 * 64-bit Bluetooth address, a signed signal strength in dBm and a DateTimeOffset timestamp.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("27987DDF-E596-41BE-8D43-9E6731D4A913")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementReceivedEventArgs
    {
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement { get; }
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType AdvertisementType { get; }
        ulong BluetoothAddress { get; }
        /// <summary>
        /// Signal strength is a short, so it can hold negative dBm readings.
        /// </summary>
        short RawSignalStrengthInDBm { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}

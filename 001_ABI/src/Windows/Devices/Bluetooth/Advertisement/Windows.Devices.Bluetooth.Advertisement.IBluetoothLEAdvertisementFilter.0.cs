/*
 * Describes an advertisement filter made of an advertisement to compare against and a list of byte
 * patterns. The advertisement can be replaced, while the pattern list can only be read and then
 * edited in place.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("131EB0D3-D04E-47B1-837E-49405BF6F80F")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementFilter
    {
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns { get; }
    }
}

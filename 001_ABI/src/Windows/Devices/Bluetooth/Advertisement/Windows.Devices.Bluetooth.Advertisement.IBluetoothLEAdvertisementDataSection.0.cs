/*
 * Represents one section of an advertisement as a type byte and a buffer holding its bytes. Both
 * can be set, and GetSectionsByType selects sections by that type byte.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("D7213314-3A43-40F9-B6F0-92BFEFC34AE3")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementDataSection
    {
        global::Windows.Storage.Streams.IBuffer Data { get; set; }
        byte DataType { get; set; }
    }
}

/*
 * Describes a byte pattern for filtering advertisements, made of a data type byte, a signed 16-bit
 * offset and a buffer of bytes, all settable.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("FBFAD7F2-B9C5-4A08-BC51-502F8EF68A79")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementBytePattern
    {
        global::Windows.Storage.Streams.IBuffer Data { get; set; }
        byte DataType { get; set; }
        short Offset { get; set; }
    }
}

/*
 * Pairs a 16-bit company id with a data buffer, both settable; GetManufacturerDataByCompanyId on
 * an advertisement looks entries up by this CompanyId.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("912DBA18-6963-4533-B061-4694DAFB34E5")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEManufacturerData
    {
        ushort CompanyId { get; set; }
        global::Windows.Storage.Streams.IBuffer Data { get; set; }
    }
}

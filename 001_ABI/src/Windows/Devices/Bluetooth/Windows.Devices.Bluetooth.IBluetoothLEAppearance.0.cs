/*
 * Gives a Low Energy device's appearance as a 16-bit raw value together with its category and
 * subcategory, each also 16 bits and read-only.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("5D2079F2-66A8-4258-985E-02B4D9509F18")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal interface IBluetoothLEAppearance
    {
        ushort Category { get; }
        ushort RawValue { get; }
        ushort SubCategory { get; }
    }
}

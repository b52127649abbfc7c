/*
 * Lists the Bluetooth address kinds, with fixed values that must match the native side.
 * Unspecified is 2, not 0, so a default-initialized value reads as Public.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Bluetooth
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothAddressType>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BluetoothAddressType>))]
    [ABI.Windows.Devices.Bluetooth.BluetoothAddressTypeComWrappersMarshaller]
    public enum BluetoothAddressType
    {
        Public = 0,
        Random = 1,
        Unspecified = 2,
    }
}

/*
 * Lists the two connection states, Disconnected as 0 and Connected as 1. An unset status therefore
 * reads as Disconnected; the nullable form given by the reference type attribute lets a missing
 * status be told apart.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Bluetooth
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothConnectionStatus>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BluetoothConnectionStatus>))]
    [ABI.Windows.Devices.Bluetooth.BluetoothConnectionStatusComWrappersMarshaller]
    public enum BluetoothConnectionStatus
    {
        Disconnected = 0,
        Connected = 1,
    }
}

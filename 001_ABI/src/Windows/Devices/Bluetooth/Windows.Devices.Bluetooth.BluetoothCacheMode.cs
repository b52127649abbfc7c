/*
 * Lists two cache modes, Cached as 0 and Uncached as 1. Since Cached is 0, a field left at its
 * default already selects Cached, so Uncached must be set explicitly.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Bluetooth
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothCacheMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BluetoothCacheMode>))]
    [ABI.Windows.Devices.Bluetooth.BluetoothCacheModeComWrappersMarshaller]
    public enum BluetoothCacheMode
    {
        Cached = 0,
        Uncached = 1,
    }
}

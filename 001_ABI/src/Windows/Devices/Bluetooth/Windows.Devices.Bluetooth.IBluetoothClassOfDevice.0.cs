/*
 * Describes a device's class of device as its raw number and also as its decoded major class,
 * minor class and service capability parts, all read-only.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("D640227E-D7D7-4661-9454-65039CA17A2B")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothClassOfDevice
    {
        global::Windows.Devices.Bluetooth.BluetoothMajorClass MajorClass { get; }
        /// <summary>
        /// Read MinorClass together with MajorClass, because minor numbers repeat across major
        /// classes.
        /// </summary>
        global::Windows.Devices.Bluetooth.BluetoothMinorClass MinorClass { get; }
        uint RawValue { get; }
        global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities { get; }
    }
}

/*
 * Reports the interval, latency and link timeout of a Low Energy connection as read-only 16-bit
 * unsigned numbers, with no scaling applied here.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("33CB0771-8DA9-508F-A366-1CA388C929AB")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    internal interface IBluetoothLEConnectionParameters
    {
        ushort ConnectionInterval { get; }
        ushort ConnectionLatency { get; }
        ushort LinkTimeout { get; }
    }
}

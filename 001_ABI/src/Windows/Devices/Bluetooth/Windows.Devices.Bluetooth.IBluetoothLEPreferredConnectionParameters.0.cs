/*
 * Holds a set of preferred Low Energy connection parameters: a latency, a link timeout, and a
 * connection interval given as a minimum and a maximum rather than as one value.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("F2F44344-7372-5F7B-9B34-29C944F5A715")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    internal interface IBluetoothLEPreferredConnectionParameters
    {
        ushort ConnectionLatency { get; }
        ushort LinkTimeout { get; }
        ushort MaxConnectionInterval { get; }
        ushort MinConnectionInterval { get; }
    }
}

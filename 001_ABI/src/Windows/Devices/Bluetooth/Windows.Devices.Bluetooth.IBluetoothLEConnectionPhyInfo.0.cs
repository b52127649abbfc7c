/*
 * Tells, for one direction of a Low Energy connection, which physical layer is in use through
 * three booleans: coded, uncoded 1M and uncoded 2M.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("9A100BDD-602E-5C27-A1AE-B230015A6394")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    internal interface IBluetoothLEConnectionPhyInfo
    {
        bool IsCodedPhy { get; }
        bool IsUncoded1MPhy { get; }
        bool IsUncoded2MPhy { get; }
    }
}

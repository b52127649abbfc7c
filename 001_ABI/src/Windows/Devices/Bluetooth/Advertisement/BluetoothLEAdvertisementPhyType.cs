/*
 * Names the physical layer used by a Low Energy advertisement. Unspecified is 0, so a
 * default-initialised field or a zeroed value reads as Unspecified rather than as a real layer.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Defines a specific phy type for a Bluetooth Low Energy (LE) advertisement.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType>))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType>")]
    public enum BluetoothLEAdvertisementPhyType
    {
        Unspecified = 0,
        Uncoded1MPhy = 1,
        Uncoded2MPhy = 2,
        /// <summary>
        /// These three layers match the three booleans of IBluetoothLEConnectionPhyInfo, but here a
        /// single enum value picks exactly one of them.
        /// </summary>
        CodedPhy = 3,
    }
}

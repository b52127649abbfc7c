/*
 * Declares the service capability bits of a Bluetooth device as a uint flags enum, so one value
 * can carry several services at once.
 */
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Defines the service capabilities of a Bluetooth device.
    /// </summary>
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities>))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothServiceCapabilitiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothServiceCapabilities>")]
    public enum BluetoothServiceCapabilities : uint
    {
        /// <summary>
        /// None is zero, so HasFlag(None) is true for every value; to test for None, compare for
        /// equality instead.
        /// </summary>
        None = 0,
        LimitedDiscoverableMode = 1,
        PositioningService = 8,
        NetworkingService = 16,
        RenderingService = 32,
        CapturingService = 64,
        ObjectTransferService = 128,
        /// <summary>
        /// Each member is a single power of two, so members combine with bitwise OR: AudioService |
        /// TelephoneService gives 256 + 512 = 768.
        /// </summary>
        AudioService = 256,
        TelephoneService = 512,
        InformationService = 1024,
    }
}

/*
 * Declares a vibration device as an identifier plus the SimpleHapticsController through which its
 * feedback is sent, so output goes through that controller's send methods.
 */
namespace Windows.Devices.Haptics;

/// <summary>Represents a device that has vibration capabilities.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
[global::System.Runtime.InteropServices.Guid("40F21A3E-8844-47FF-B312-06185A3844DA")]
internal interface IVibrationDevice
{
    global::System.String Id { get; }
    global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController { get; }
}

/*
 * Declares one feedback entry as a read-only pair: a 16-bit waveform value, the same UInt16 type
 * the haptics manager's waveform parameters use, and a TimeSpan duration.
 */
namespace Windows.Devices.Haptics;

/// <summary>Provides access to the properties of a haptic feedback waveform.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
[global::System.Runtime.InteropServices.Guid("3D577EF8-4CEE-11E6-B535-001BDC06AB3B")]
internal interface ISimpleHapticsControllerFeedback
{
    global::System.TimeSpan Duration { get; }
    global::System.UInt16 Waveform { get; }
}

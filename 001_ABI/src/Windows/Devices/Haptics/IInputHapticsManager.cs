/*
 * Declares the Windows Runtime interface for sending waveform-based haptic feedback to whichever
 * controller is current, and for putting a different controller in place for one device type.
 * SetOverrideHapticsController returns a token, and ClearOverrideHapticsController takes that same
 * token to undo the override.
 */
namespace Windows.Devices.Haptics;

/// <summary>Provides access to haptic feedback on devices.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x130000)]
[global::System.Runtime.InteropServices.Guid("040E91DF-BB3A-507C-9E25-A2D2C685B2E5")]
internal interface IInputHapticsManager
{
    /// <summary>
    /// Both overloads share one .NET name; the Overload attribute gives each a distinct Windows
    /// Runtime name. Waveform and fallback are both 16-bit values, and the Boolean result differs
    /// from the void send methods of SimpleHapticsController.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("TrySendHapticWaveform")]
    global::System.Boolean TrySendHapticWaveform(global::System.UInt16 waveform, global::System.UInt16 waveformFallback);
    [global::Windows.Foundation.Metadata.Overload("TrySendHapticWaveformWithIntensity")]
    global::System.Boolean TrySendHapticWaveform(global::System.UInt16 waveform, global::System.UInt16 waveformFallback, global::System.Double intensity);

    /// <summary>
    /// Adds a playDuration TimeSpan to the intensity overload's parameters.
    /// </summary>
    global::System.Boolean TrySendHapticWaveformForDuration(global::System.UInt16 waveform, global::System.UInt16 waveformFallback, global::System.Double intensity, global::System.TimeSpan playDuration);

    /// <summary>
    /// playCount is a signed Int32, and replayPauseInterval is a TimeSpan.
    /// </summary>
    global::System.Boolean TrySendHapticWaveformForPlayCount(global::System.UInt16 waveform, global::System.UInt16 waveformFallback, global::System.Double intensity, global::System.Int32 playCount, global::System.TimeSpan replayPauseInterval);
    global::System.Boolean TryStopFeedback();
    /// <summary>
    /// The returned token names this override; keep it, because it is the only argument
    /// ClearOverrideHapticsController accepts.
    /// </summary>
    global::Windows.Devices.Haptics.HapticsControllerOverrideToken SetOverrideHapticsController(global::Windows.Devices.Haptics.HapticDeviceType deviceType, global::Windows.Devices.Haptics.SimpleHapticsController controller);
    void ClearOverrideHapticsController(global::Windows.Devices.Haptics.HapticsControllerOverrideToken token);
    global::Windows.Devices.Haptics.SimpleHapticsController CurrentHapticsController { get; }
    global::Windows.Devices.Haptics.HapticDeviceType CurrentHapticsControllerDeviceType { get; }
    global::System.UInt32 ThreadId { get; }
}

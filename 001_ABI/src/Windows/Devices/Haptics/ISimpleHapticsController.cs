/*
 * Declares a single haptics controller that reports which feedback and parameters it supports, and
 * that plays or stops feedback. Each Is...Supported flag pairs with a parameter of the send
 * methods. SupportedFeedback supplies SimpleHapticsControllerFeedback objects, the same type those
 * methods take.
 */
namespace Windows.Devices.Haptics;

/// <summary>Provides access to the simple haptics with intensity and duration parameters.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
[global::System.Runtime.InteropServices.Guid("3D577EF9-4CEE-11E6-B535-001BDC06AB3B")]
internal interface ISimpleHapticsController
{
    void StopFeedback();
    /// <summary>
    /// The two overloads get distinct Windows Runtime names through the Overload attribute; every
    /// send method here returns void.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("SendHapticFeedback")]
    void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback);
    [global::Windows.Foundation.Metadata.Overload("SendHapticFeedbackWithIntensity")]
    void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, global::System.Double intensity);
    /// <summary>
    /// intensity pairs with IsIntensitySupported, and playDuration pairs with
    /// IsPlayDurationSupported.
    /// </summary>
    void SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, global::System.Double intensity, global::System.TimeSpan playDuration);

    /// <summary>
    /// playCount pairs with IsPlayCountSupported, and replayPauseInterval pairs with
    /// IsReplayPauseIntervalSupported.
    /// </summary>
    void SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, global::System.Double intensity, global::System.Int32 playCount, global::System.TimeSpan replayPauseInterval);
    global::System.String Id { get; }
    global::System.Boolean IsIntensitySupported { get; }
    global::System.Boolean IsPlayCountSupported { get; }
    global::System.Boolean IsPlayDurationSupported { get; }
    global::System.Boolean IsReplayPauseIntervalSupported { get; }
    /// <summary>
    /// A read-only list whose items are the same type the send methods accept.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback> SupportedFeedback { get; }
}

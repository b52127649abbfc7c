/*
 * Wraps the native video settings object used by the camera capture UI. Its only constructor is
 * internal and wraps an existing reference. Each of the four properties is a get/set pair that
 * calls ICameraCaptureUIVideoCaptureSettingsMethods with the base reference. Nothing is cached, so
 * reads always reflect native state.
 */
namespace Windows.Media.Capture;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Capture.CameraCaptureUIVideoCaptureSettingsComWrappersMarshallerAttribute]
[WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings))]
public sealed class CameraCaptureUIVideoCaptureSettings : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Sole reference for all properties; no other interface is queried.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings => base.NativeObjectReference;

    internal CameraCaptureUIVideoCaptureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Stored only on the native object; reading it back calls native code again.
    /// </summary>
    public bool AllowTrimming
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.AllowTrimming(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.AllowTrimming(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value);
    }

    /// <summary>
    /// Enum value is forwarded unchanged; no validation is made on the managed side.
    /// </summary>
    public CameraCaptureUIVideoFormat Format
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.Format(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.Format(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value);
    }

    /// <summary>
    /// A float in seconds, such as 30.5 for thirty and a half seconds; no managed check rejects
    /// zero, negative or NaN values before the native call.
    /// </summary>
    public float MaxDurationInSeconds
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.MaxDurationInSeconds(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.MaxDurationInSeconds(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value);
    }

    /// <summary>
    /// Forwards the enum unchanged in both directions.
    /// </summary>
    public CameraCaptureUIMaxVideoResolution MaxResolution
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.MaxResolution(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.MaxResolution(_objRef_Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value);
    }
}

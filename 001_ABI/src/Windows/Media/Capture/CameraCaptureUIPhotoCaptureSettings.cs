/*
 * Wraps the native photo settings object used by the camera capture UI. Its only constructor is
 * internal and wraps an existing reference. Each of the five properties is a get/set pair that
 * calls ICameraCaptureUIPhotoCaptureSettingsMethods with the base reference. No value is held in
 * managed fields, so every read returns the native object's current value and every write goes
 * straight through.
 */
namespace Windows.Media.Capture;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettingsComWrappersMarshaller]
[WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings))]
public sealed class CameraCaptureUIPhotoCaptureSettings : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Sole reference for all properties; no other interface is queried.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings => base.NativeObjectReference;

    internal CameraCaptureUIPhotoCaptureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// No managed check ties this flag to the crop properties below; any interplay between them is
    /// decided by the native object.
    /// </summary>
    public bool AllowCropping
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.AllowCropping(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.AllowCropping(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value);
    }

    /// <summary>
    /// Windows.Foundation.Size is a struct, so the getter returns a copy: var s =
    /// settings.CroppedAspectRatio; s.Width = 16; changes nothing until settings.CroppedAspectRatio
    /// = s is assigned back.
    /// </summary>
    public global::Windows.Foundation.Size CroppedAspectRatio
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.CroppedAspectRatio(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.CroppedAspectRatio(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value);
    }

    /// <summary>
    /// Same copy rule applies: to change only the height, read the Size, set Height on the copy,
    /// and assign the whole Size back in one call.
    /// </summary>
    public global::Windows.Foundation.Size CroppedSizeInPixels
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.CroppedSizeInPixels(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.CroppedSizeInPixels(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value);
    }

    /// <summary>
    /// Enum values are passed as they are; no range check is made here.
    /// </summary>
    public CameraCaptureUIPhotoFormat Format
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.Format(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.Format(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value);
    }

    /// <summary>
    /// The setter forwards the enum unchanged, so an undefined value reaches the native object
    /// unchecked.
    /// </summary>
    public CameraCaptureUIMaxPhotoResolution MaxResolution
    {
        get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.MaxResolution(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings);
        set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.MaxResolution(_objRef_Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value);
    }
}

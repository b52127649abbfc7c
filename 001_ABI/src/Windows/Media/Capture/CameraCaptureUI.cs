/*
 * Wraps a native camera capture UI object. The public constructor activates a new native instance
 * through a shared activation factory, and the internal one wraps a reference that already exists.
 * CaptureFileAsync and both settings properties forward to ICameraCaptureUIMethods using the base
 * reference.
 */
namespace Windows.Media.Capture;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.CameraCaptureUI")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Capture.CameraCaptureUIComWrappersMarshaller]
[WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.ICameraCaptureUI))]
public sealed class CameraCaptureUI : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Shared by all instances and replaced whenever it is read from a context other than the one
    /// it was fetched in.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICameraCaptureUI => base.NativeObjectReference;

    /// <summary>
    /// The static factory getter is evaluated as a base-constructor argument, so it runs before any
    /// instance state exists; activation uses ICameraCaptureUI's GUID and Agile marshaling.
    /// </summary>
    public CameraCaptureUI()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Capture_CameraCaptureUI, typeof(global::Windows.Media.Capture.ICameraCaptureUI).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    internal CameraCaptureUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_CameraCaptureUI
    {
        get
        {
            // Reads the field once into a local, so the check and the return see the same
            // reference even if another thread overwrites the field meanwhile.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactory;
            if (cached is not null && cached.IsInCurrentContext)
            {
                return cached;
            }
            // Reached when the cache is null or belongs to another context; concurrent callers may
            // each fetch a factory, and the last assignment is the one kept.
            return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.CameraCaptureUI");
        }
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CaptureFileAsync(CameraCaptureUIMode mode)
    {
        // The mode is passed through unchanged; the returned operation is the native one, not
        // awaited here.
        return global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.CaptureFileAsync(_objRef_Windows_Media_Capture_ICameraCaptureUI, mode);
    }

    public CameraCaptureUIPhotoCaptureSettings PhotoSettings => global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.PhotoSettings(_objRef_Windows_Media_Capture_ICameraCaptureUI);

    public CameraCaptureUIVideoCaptureSettings VideoSettings => global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.VideoSettings(_objRef_Windows_Media_Capture_ICameraCaptureUI);
}

/*
 * Carries the payload of a PostureChanged notification: a wrapped native object whose single
 * Reading property forwards to an ABI helper each time it is read. It keeps no state beyond the
 * object reference passed to its internal constructor.
 */
namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
[global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs))]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs")]
public sealed partial class TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Alias of the base NativeObjectReference, used by the Reading getter.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs => NativeObjectReference;


    /// <summary>
    /// Internal, so only this assembly can create instances; the empty body leaves storage of the
    /// reference to the base constructor.
    /// </summary>
    internal TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs.Reading"/>
    public TwoPanelHingedDevicePosturePreviewReading Reading => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.Reading(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs);
    /// <summary>
    /// Initialized to true with no setter, so it never changes.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get; } = true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {

        // False for every interface id, regardless of input.
        return false;
    }
}

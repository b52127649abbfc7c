/*
 * Wraps a native object that reports the posture of a two-panel hinged device. The static
 * GetDefaultAsync obtains an instance through a separate, lazily created statics factory. Instance
 * members use the wrapped object reference. The PostureChanged event is backed by an event source
 * created at most once for each instance and stored in a field. Creation goes through an
 * UnsafeAccessor constructor binding and Interlocked.CompareExchange, so concurrent first
 * subscribers end up sharing one source.
 */
using Windows.Foundation;

namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
[global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewMarshaller2]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ITwoPanelHingedDevicePosturePreview))]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Preview.TwoPanelHingedDevicePosturePreview")]
public sealed partial class TwoPanelHingedDevicePosturePreview : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Declares an extern method that the runtime binds to the constructor of the type named in
    /// UnsafeAccessorType. The return type is object because that type is referenced only by name
    /// here, not at compile time.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreview|<#Windows>Windows-System-Preview-TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>, WinRT.Interop")]
    internal extern static object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Starts null and is set only inside get_EventSource_PostureChanged; once set, it is never
    /// replaced.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> _postureChangedEventSource;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreview => NativeObjectReference;
    /// <summary>
    /// Fast path: returns the stored source if one exists, and otherwise falls through to the
    /// creating method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> _eventSource_PostureChanged => _postureChangedEventSource ?? get_EventSource_PostureChanged();

    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreview.PostureChanged"/>
    public event global::System.EventHandler<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> PostureChanged
    {
        // Subscribing the first handler is what creates the event source.
        add => _eventSource_PostureChanged.Subscribe(value);
        // Removal also goes through the lazy property, so removing before any add still creates a
        // source.
        remove => _eventSource_PostureChanged.Unsubscribe(value);
    }

    /// <summary>
    /// NoInlining keeps the creation code out of the places where the cheap cached read is inlined.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> get_EventSource_PostureChanged()
    {
        // A source is constructed with the object reference and the index 7, then stored only if
        // the field is still null. A thread that loses the race has its newly built instance
        // discarded. Unsafe.As skips the type check, so the type named in UnsafeAccessorType has
        // to match the field's declared type.
        global::System.Threading.Interlocked.CompareExchange(ref _postureChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>(GetEventSourceObject(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreview, 7)), null);
        // Reads the field again rather than using the local result, so every caller returns the
        // instance that won the exchange.
        return _postureChangedEventSource;
    }


    /// <summary>
    /// Internal, so instances cannot be constructed outside this assembly; the base constructor
    /// holds the reference.
    /// </summary>
    internal TwoPanelHingedDevicePosturePreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStatics.GetDefaultAsync"/>
    public static global::Windows.Foundation.IAsyncOperation<TwoPanelHingedDevicePosturePreview> GetDefaultAsync()
    {
        // Static, so it uses the statics factory reference, not an instance's reference; reaching
        // that property performs the factory lookup on first call.
        return ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStaticsMethods.GetDefaultAsync(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics);
    }

    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreview.GetCurrentPostureAsync"/>
    public global::Windows.Foundation.IAsyncOperation<TwoPanelHingedDevicePosturePreviewReading> GetCurrentPostureAsync()
    {
        // Each call starts a separate asynchronous operation on the wrapped object.
        return ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewMethods.GetCurrentPostureAsync(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreview);
    }

    /// <summary>
    /// Always true for every instance, since it has an initializer and no setter.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get; } = true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {

        // Returns false for any interface id passed in.
        return false;
    }

    /// <summary>
    /// Kept apart from the instance reference because static methods have no wrapped object. It is
    /// filled by ??= on first use and retried if the lookup throws.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Preview.TwoPanelHingedDevicePosturePreview", in global::ABI.InterfaceIIDs.IID_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics);
}

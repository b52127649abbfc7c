/*
 * Wraps a native mouse device so managed code can get the instance for the current view and
 * subscribe to its mouse-moved event. GetForCurrentView goes through the statics interface. The
 * event source that links managed handlers to the native event is created on first add or remove,
 * published once with an atomic compare-exchange and then reused.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Input;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Input.MouseDevice")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
 [global::ABI.Windows.Devices.Input.MouseDeviceComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.IMouseDevice))]
public sealed partial class MouseDevice : WindowsRuntimeObject
{
    /// <summary>
    /// Null until the first subscribe or unsubscribe; set once through CompareExchange and never
    /// cleared here.
    /// </summary>
    private EventHandlerEventSource<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> _mouseMovedEventSource;
    private static WindowsRuntimeObjectReference _staticsCache;
    /// <summary>
    /// Declared extern with no body; its return type is named by the string in the attribute, so it
    /// returns object and the caller casts it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-MouseDevice|<#Windows>Windows-Devices-Input-MouseEventArgs>, WinRT.Interop")]
    internal static extern object GetMouseMovedEventSourceField(WindowsRuntimeObjectReference nativeObjectReference, int index);
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IMouseDevice => this.NativeObjectReference;
    /// <summary>
    /// Returns the published event source, creating it on first access.
    /// </summary>
    private EventHandlerEventSource<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> _eventSource_MouseMoved => _mouseMovedEventSource ?? CreateMouseMovedEventSource();
    internal MouseDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    /// <inheritdoc cref="IMouseDeviceStatics.GetForCurrentView"/>
    public static global::Windows.Devices.Input.MouseDevice GetForCurrentView()
    {
        return global::ABI.Windows.Devices.Input.IMouseDeviceStaticsMethods.GetForCurrentView(_objRef_Windows_Devices_Input_IMouseDeviceStatics);
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseDevice"/>
    public event global::System.EventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> MouseMoved
    {
        // Both accessors act on the same lazily created source, so add and remove always reach the
        // same object.
        add => _eventSource_MouseMoved.Subscribe(value);
        remove => _eventSource_MouseMoved.Unsubscribe(value);
    }
    /// <summary>
    /// NoInlining keeps this one-time creation path out of the event accessors.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private EventHandlerEventSource<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> CreateMouseMovedEventSource()
    {
        // The field is stored only if it is still null, so when threads race on first use every
        // caller gets the same source; Unsafe.As reinterprets the returned object without a type
        // check.
        global::System.Threading.Interlocked.CompareExchange(
            ref _mouseMovedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>(GetMouseMovedEventSourceField(_objRef_Windows_Devices_Input_IMouseDevice, 6)),
            null);
        // Reads the field again so that a losing thread returns the winner's source, not the one
        // it fetched itself.
        return _mouseMovedEventSource;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IMouseDeviceStatics => _staticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.MouseDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IMouseDeviceStatics);
}

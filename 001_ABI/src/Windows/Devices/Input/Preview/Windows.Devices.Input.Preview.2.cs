/*
 * Wraps native gaze-input objects as managed classes. A source object raises entered, exited and
 * moved notifications, and each carries event args whose points report eye and head positions, a
 * raw HID report, the source device and a timestamp. The only managed state is the source's three
 * lazily created event sources. Every other property read or write forwards through the wrapper's
 * native object reference to static ABI helper methods. Callers get a source through the static
 * GetForCurrentView or CreateWatcher, and receive the other objects from events and points,
 * because all constructors are internal and wrap an existing native reference.
 */
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Event args for the entered notification. Its point and Handled flag live in the native
    /// object, so nothing here is cached or copied into managed fields.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs))]
    public sealed unsafe class GazeEnteredPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the base class's NativeObjectReference. It is passed to every ABI call below,
        /// so all members of this class go through this one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal only: instances come from the interop layer wrapping an existing native
        /// reference, never from user code.
        /// </summary>
        internal GazeEnteredPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so none of this sealed wrapper's interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read makes a fresh native call and nothing is cached here, so keep the result in a
        /// local when it is used several times.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint => global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.CurrentPoint(_objRef_Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs);
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs);
            }

            // Writes straight through to the native object, so a later getter returns whatever the
            // native side holds rather than a managed copy.
            set
            {
                global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs, value);
            }
        }
    }
}
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Mirrors the entered args for the exited notification, with the same shape and the same
    /// write-through Handled flag. It calls the exited interface's ABI helpers, so the two classes
    /// are not interchangeable.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeExitedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs))]
    public sealed unsafe class GazeExitedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs => NativeObjectReference;
        internal GazeExitedPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read from the native object on every access, as in the entered args.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint => global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.CurrentPoint(_objRef_Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs);
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs);
            }

            set
            {
                global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs, value);
            }
        }
    }
}
namespace Windows.Devices.Input.Preview
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Input.Preview.GazeInputSourcePreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeInputSourcePreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.Preview.IGazeInputSourcePreview))]
    public sealed unsafe partial class GazeInputSourcePreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the three event sources. Each starts null and is filled once, on
        /// first use, by its matching Initialize method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> _GazeEntered;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> _GazeExited;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> _GazeMoved;
        /// <summary>
        /// Static reference used by GetForCurrentView and CreateWatcher. It is shared by all
        /// instances rather than tied to one native object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics;
        /// <summary>
        /// Declared extern and returning object. The return attribute names the concrete
        /// event-source type in the WinRT.Interop assembly by string, which is why callers cast the
        /// result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeInputSourcePreview|<#Windows>Windows-Devices-Input-Preview-GazeEnteredPreviewEventArgs>, WinRT.Interop")]
        internal extern static object GetGazeEnteredEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeInputSourcePreview|<#Windows>Windows-Devices-Input-Preview-GazeExitedPreviewEventArgs>, WinRT.Interop")]
        internal extern static object GetGazeExitedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeInputSourcePreview|<#Windows>Windows-Devices-Input-Preview-GazeMovedPreviewEventArgs>, WinRT.Interop")]
        internal extern static object GetGazeMovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreview => NativeObjectReference;
        /// <summary>
        /// Lazy accessor that returns the stored source if set and otherwise builds it. Add and
        /// remove both go through here, so even unsubscribing from a never-used event creates its
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> _eventSource_GazeEntered => _GazeEntered ?? InitializeGazeEnteredEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> _eventSource_GazeExited => _GazeExited ?? InitializeGazeExitedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> _eventSource_GazeMoved => _GazeMoved ?? InitializeGazeMovedEventSource();
        internal GazeInputSourcePreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static factory that uses the shared statics reference, so no instance is needed to call
        /// it.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeInputSourcePreview GetForCurrentView()
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.GetForCurrentView(_objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics);
        }

        /// <summary>
        /// Subscribe and Unsubscribe receive the delegate as given. How duplicate or unknown
        /// handlers are treated is up to the event source, not this class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> GazeEntered
        {
            add => _eventSource_GazeEntered.Subscribe(value);
            remove => _eventSource_GazeEntered.Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription path as GazeEntered, but with its own lazily built source and field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> GazeExited
        {
            add => _eventSource_GazeExited.Subscribe(value);
            remove => _eventSource_GazeExited.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> GazeMoved
        {
            add => _eventSource_GazeMoved.Subscribe(value);
            remove => _eventSource_GazeMoved.Unsubscribe(value);
        }
        /// <summary>
        /// Also goes through the statics reference, and returns a device watcher object rather than
        /// an input source.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview CreateWatcher()
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// NoInlining keeps this rarely run initialization out of the lazy getter. CompareExchange
        /// stores the new source only if the field is still null, so when two threads race, the
        /// losing thread's object is dropped and both return the single value left in the field.
        /// Unsafe.As does no runtime type check, so the accessor must really return this
        /// event-source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> InitializeGazeEnteredEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _GazeEntered, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>>(GetGazeEnteredEventSource(_objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreview, 8)), null);
            return _GazeEntered;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> InitializeGazeExitedEventSource()
        {
            // Same race-safe pattern as the entered source, but with its own accessor and index
            // 10. Each event keeps a separate field, so subscribing to one never creates another.
            global::System.Threading.Interlocked.CompareExchange(ref _GazeExited, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs>>(GetGazeExitedEventSource(_objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreview, 10)), null);
            return _GazeExited;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> InitializeGazeMovedEventSource()
        {
            // Same pattern for the moved source, using its own accessor and index 6.
            global::System.Threading.Interlocked.CompareExchange(ref _GazeMoved, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>>(GetGazeMovedEventSource(_objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreview, 6)), null);
            return _GazeMoved;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics => __objRef_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.Preview.GazeInputSourcePreview", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics);
    }
}
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Event args for a movement notification. Unlike the entered and exited args, it can also
    /// return a list of points besides the current one.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeMovedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgs))]
    public sealed unsafe class GazeMovedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs => NativeObjectReference;
        internal GazeMovedPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A method, not a property: every call asks the native object again for the list, so call
        /// it once per event and reuse the result.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Input.Preview.GazePointPreview> GetIntermediatePoints() => global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.GetIntermediatePoints(_objRef_Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint => global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.CurrentPoint(_objRef_Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
        /// <summary>
        /// Write-through flag like the other args; setting it changes only the native object's
        /// state.
        /// </summary>
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
            }

            set
            {
                global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.Handled(_objRef_Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs, value);
            }
        }
    }
}
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// A single gaze sample. Every property is a separate native read, so reading a sample field by
    /// field reflects the native object at each call.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Input.Preview.GazePointPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazePointPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.Preview.IGazePointPreview))]
    public sealed unsafe class GazePointPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazePointPreview => NativeObjectReference;
        internal GazePointPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Nullable, so callers must test HasValue before using Value, which throws when there is
        /// no value.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Point> EyeGazePosition => global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.EyeGazePosition(_objRef_Windows_Devices_Input_Preview_IGazePointPreview);
        /// <summary>
        /// Also nullable and read separately, so it must be checked on its own; the eye position
        /// having a value says nothing about this one.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Point> HeadGazePosition => global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.HeadGazePosition(_objRef_Windows_Devices_Input_Preview_IGazePointPreview);
        /// <summary>
        /// Returned as the native HID report object; this class does not parse it.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidInputReport HidInputReport => global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.HidInputReport(_objRef_Windows_Devices_Input_Preview_IGazePointPreview);
        /// <summary>
        /// The device that produced this sample, fetched from native code on each read.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview SourceDevice => global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.SourceDevice(_objRef_Windows_Devices_Input_Preview_IGazePointPreview);
        /// <summary>
        /// Raw unsigned value passed through unchanged; no unit conversion happens here.
        /// </summary>
        public ulong Timestamp => global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.Timestamp(_objRef_Windows_Devices_Input_Preview_IGazePointPreview);
    }
}

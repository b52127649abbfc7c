/*
 * Wraps the DIAL protocol classes as sealed .NET objects: a device picker, its filter, two
 * event-argument types and a receiver app. DialDevicePicker can be created with new through an
 * activation factory cached per COM context. Its UI methods pass the default interface reference
 * to ABI helpers. Its three events are served by event-source objects, each created on first
 * subscribe or unsubscribe by a constructor call into WinRT.Interop, then cast and kept for the
 * instance's life. The event-argument classes wrap native references delivered with those events.
 * DialReceiverApp exposes a static Current object through a cached statics factory and queries a
 * second interface lazily for GetUniqueDeviceNameAsync.
 */
namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialDevicePicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker))]
    public sealed partial class DialDevicePicker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in the
        /// UnsafeAccessorType string, so the event source in WinRT.Interop can be built without a
        /// compile-time reference to that type. The result is typed object, and the caller casts
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-DialProtocol-DialDevicePicker|object>, WinRT.Interop")]
        internal static extern object GetDismissedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Holds the dismissed-event source. It is null until a handler is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, object> _DialDevicePickerDismissed;
        /// <summary>
        /// This accessor builds the device-selected event source in the same way as the dismissed
        /// one, with its own argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-DialProtocol-DialDevicePicker|<#Windows>Windows-Media-DialProtocol-DialDeviceSelectedEventArgs>, WinRT.Interop")]
        internal static extern object GetDeviceSelectedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Holds the device-selected event source, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> _DialDeviceSelected;
        /// <summary>
        /// This accessor builds the disconnect-button event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-DialProtocol-DialDevicePicker|<#Windows>Windows-Media-DialProtocol-DialDisconnectButtonClickedEventArgs>, WinRT.Interop")]
        internal static extern object GetDisconnectEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Holds the disconnect-button event source, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> _DisconnectButtonClicked;
        /// <summary>
        /// The default interface. It is used by the UI methods, the properties and all three
        /// event-source constructors.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDevicePicker => NativeObjectReference;
        /// <summary>
        /// Creates the source once, with the same lock-free pattern: plain read, volatile read,
        /// then CompareExchange against null, falling back to the field if this thread won. The
        /// index passed with the reference is specific to this event, and each source uses a
        /// different one. Unsafe.As performs no type check, so the accessor must really return this
        /// EventHandlerEventSource type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, object> _eventSource_DialDevicePickerDismissed => _DialDevicePickerDismissed ?? global::System.Threading.Volatile.Read(ref _DialDevicePickerDismissed) ?? global::System.Threading.Interlocked.CompareExchange(ref _DialDevicePickerDismissed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, object>>(GetDismissedEventSource(_objRef_Windows_Media_DialProtocol_IDialDevicePicker, 12)), null) ?? _DialDevicePickerDismissed;
        /// <summary>
        /// This getter is the lazy creator for the DialDeviceSelected source. Every add and remove
        /// reaches the same instance, so Unsubscribe works on the source that Subscribe registered
        /// with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> _eventSource_DialDeviceSelected => _DialDeviceSelected ?? global::System.Threading.Volatile.Read(ref _DialDeviceSelected) ?? global::System.Threading.Interlocked.CompareExchange(ref _DialDeviceSelected, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>>(GetDeviceSelectedEventSource(_objRef_Windows_Media_DialProtocol_IDialDevicePicker, 8)), null) ?? _DialDeviceSelected;
        /// <summary>
        /// This getter is the lazy creator for the DisconnectButtonClicked source. A race may build
        /// two sources, but only the one installed by CompareExchange is ever used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> _eventSource_DisconnectButtonClicked => _DisconnectButtonClicked ?? global::System.Threading.Volatile.Read(ref _DisconnectButtonClicked) ?? global::System.Threading.Interlocked.CompareExchange(ref _DisconnectButtonClicked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>>(GetDisconnectEventSource(_objRef_Windows_Media_DialProtocol_IDialDevicePicker, 10)), null) ?? _DisconnectButtonClicked;

        /// <summary>
        /// Activates a new native picker through the cached factory. It passes the default
        /// interface's IID from ABI.InterfaceIIDs by reference and requests an agile reference.
        /// </summary>
        public DialDevicePicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_DialProtocol_DialDevicePicker, in global::ABI.InterfaceIIDs.IID_Windows_Media_DialProtocol_IDialDevicePicker, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native picker without activating a new one.
        /// </summary>
        internal DialDevicePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The activation factory shared by all pickers. It is null before the first public
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_Media_DialProtocol_DialDevicePicker_objRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_DialDevicePicker
        {
            get
            {
                // The field is read once, so the check and the return use the same reference.
                var __localActivationFactory = __Windows_Media_DialProtocol_DialDevicePicker_objRef;
                // A factory from another COM context is not reused. It is fetched again and
                // replaces the cached one.
                if (__localActivationFactory is { IsInCurrentContext: true })
                {
                    return __localActivationFactory;
                }
                // Also reached when nothing is cached yet. Concurrent first callers may each fetch
                // a factory, and the last store wins.
                return __Windows_Media_DialProtocol_DialDevicePicker_objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.DialProtocol.DialDevicePicker");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID because the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both Show overloads pass the rectangle as a value to native. The second one also passes
        /// a preferred placement.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker, 
            selection);
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker, 
            selection, 
            preferredPlacement);
        /// <summary>
        /// The chosen device arrives through the returned async operation, not through
        /// DialDeviceSelected.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker, 
            selection);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker, 
            selection, 
            preferredPlacement);
        /// <summary>
        /// Hide forwards directly to native.
        /// </summary>
        public void Hide() => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Hide(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker);
        /// <summary>
        /// The device and status are marshalled and sent to the native picker.
        /// </summary>
        public void SetDisplayStatus(global::Windows.Media.DialProtocol.DialDevice device, global::Windows.Media.DialProtocol.DialDeviceDisplayStatus status) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.SetDisplayStatus(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker, 
            device, 
            status);
        /// <summary>
        /// The first add or remove creates the event source. Later calls reuse it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object> DialDevicePickerDismissed
        {
            add => _eventSource_DialDevicePickerDismissed.Subscribe(value);
            remove => _eventSource_DialDevicePickerDismissed.Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive the picker as sender and a DialDeviceSelectedEventArgs that wraps the
        /// native argument.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> DialDeviceSelected
        {
            add => _eventSource_DialDeviceSelected.Subscribe(value);
            remove => _eventSource_DialDeviceSelected.Unsubscribe(value);
        }
        /// <summary>
        /// Subscriptions go through the lazily created disconnect source, like the other two
        /// events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add => _eventSource_DisconnectButtonClicked.Subscribe(value);
            remove => _eventSource_DisconnectButtonClicked.Unsubscribe(value);
        }
        /// <summary>
        /// Has no setter. Each read fetches the appearance object from native again.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Appearance(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker);
        /// <summary>
        /// Has no setter. Each read fetches the filter object from native again.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevicePickerFilter Filter => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Filter(
            _objRef_Windows_Media_DialProtocol_IDialDevicePicker);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialDevicePickerFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter))]
    public sealed partial class DialDevicePickerFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface, used by SupportedAppNames.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDevicePickerFilter => NativeObjectReference;
        /// <summary>
        /// This is the only constructor, and it is internal, so filters come from the picker's
        /// Filter property or other native references.
        /// </summary>
        internal DialDevicePickerFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a projected IList, whose type allows changes, fetched anew on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedAppNames => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.SupportedAppNames(
            _objRef_Windows_Media_DialProtocol_IDialDevicePickerFilter);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialDeviceSelectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))]
    public sealed partial class DialDeviceSelectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface of the event argument.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs => NativeObjectReference;
        /// <summary>
        /// Built from the native argument that comes with DialDeviceSelected.
        /// </summary>
        internal DialDeviceSelectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a native call to get the device.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice => global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.SelectedDialDevice(
            _objRef_Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs))]
    public sealed partial class DialDisconnectButtonClickedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface of the disconnect-button argument.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs => NativeObjectReference;
        /// <summary>
        /// Built from the native argument that comes with DisconnectButtonClicked.
        /// </summary>
        internal DialDisconnectButtonClickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a native call to get the device.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice Device => global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.Device(
            _objRef_Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialReceiverApp")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Media.DialProtocol.DialReceiverAppComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp))]
    public sealed partial class DialReceiverApp : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the statics interface, shared across the type and null until Current is first
        /// read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_DialProtocol_IDialReceiverAppStatics;
        /// <summary>
        /// This is the only constructor, and it is internal, so instances come from Current or
        /// other native references.
        /// </summary>
        internal DialReceiverApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A static property that goes through the statics factory. It needs no existing instance.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialReceiverApp Current => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.Current(
            _objRef_Windows_Media_DialProtocol_IDialReceiverAppStatics);
        /// <summary>
        /// The default interface, used by the additional-data methods and as the source for the
        /// IDialReceiverApp2 query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialReceiverApp => NativeObjectReference;
        /// <summary>
        /// Holds the IDialReceiverApp2 reference, which only GetUniqueDeviceNameAsync uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_DialProtocol_IDialReceiverApp2;
        /// <summary>
        /// Uses the lock-free lazy pattern: the query runs on the first call to
        /// GetUniqueDeviceNameAsync, and only the reference installed by CompareExchange is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialReceiverApp2 => __objRef_Windows_Media_DialProtocol_IDialReceiverApp2 ?? global::System.Threading.Volatile.Read(ref __objRef_Windows_Media_DialProtocol_IDialReceiverApp2) ?? global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_DialProtocol_IDialReceiverApp2, _objRef_Windows_Media_DialProtocol_IDialReceiverApp.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_DialProtocol_IDialReceiverApp2), null) ?? __objRef_Windows_Media_DialProtocol_IDialReceiverApp2;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The dictionary arrives through the async operation. Nothing is read until that operation
        /// completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, string>> GetAdditionalDataAsync() => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.GetAdditionalDataAsync(
            _objRef_Windows_Media_DialProtocol_IDialReceiverApp);
        /// <summary>
        /// Any sequence of key-value pairs is accepted and marshalled for the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> additionalData) => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.SetAdditionalDataAsync(
            _objRef_Windows_Media_DialProtocol_IDialReceiverApp, 
            additionalData);
        /// <summary>
        /// This is the only member routed through IDialReceiverApp2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync() => global::ABI.Windows.Media.DialProtocol.IDialReceiverApp2Methods.GetUniqueDeviceNameAsync(
            _objRef_Windows_Media_DialProtocol_IDialReceiverApp2);

        /// <summary>
        /// Fetched on first use with ??= and then reused. Unlike the picker's factory, no
        /// COM-context check is made here, and concurrent first callers may each fetch a factory
        /// before one is stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialReceiverAppStatics => __objRef_Windows_Media_DialProtocol_IDialReceiverAppStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.DialProtocol.DialReceiverApp", in global::ABI.InterfaceIIDs.IID_Windows_Media_DialProtocol_IDialReceiverAppStatics);
    }
}

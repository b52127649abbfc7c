/*
 * Wraps a native device picker. It can activate a new picker, show or hide it, pick one device
 * asynchronously and set a per-device status line, and it exposes appearance, filter and
 * requested-property objects. Every method and property forwards to a static helper through the
 * default interface. Each of the three events routes through an event-source object that is built
 * on first add or remove and cached with first-writer-wins CompareExchange. Activation uses a
 * factory reference that is cached statically and reused only in the current context.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePicker))]
    public sealed class DevicePicker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until DevicePickerDismissed first gets a handler added or removed. After that it
        /// holds the one event source used for every subscription on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, object>? _devicePickerDismissedEventSource = null;
        /// <summary>
        /// Same lazy cache, for DeviceSelected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>? _deviceSelectedEventSource = null;
        /// <summary>
        /// Same lazy cache, for DisconnectButtonClicked.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>? _disconnectButtonClickedEventSource = null;

        /// <summary>
        /// UnsafeAccessor of kind Constructor binds this extern method to a constructor of the type
        /// named in UnsafeAccessorType. Calling it creates that event-source object from the native
        /// reference and an index, without this code referencing the type at compile time. The
        /// result comes back as object and the caller casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DevicePicker|object>, WinRT.Interop")]
        internal static extern object AccessDismissedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, for the event source whose second type argument is
        /// DeviceSelectedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DevicePicker|<#Windows>Windows-Devices-Enumeration-DeviceSelectedEventArgs>, WinRT.Interop")]
        internal static extern object AccessDeviceSelectedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, for the event source carrying
        /// DeviceDisconnectButtonClickedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DevicePicker|<#Windows>Windows-Devices-Enumeration-DeviceDisconnectButtonClickedEventArgs>, WinRT.Interop")]
        internal static extern object AccessDisconnectButtonClickedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePicker
        {
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, object> _eventSource_DevicePickerDismissed
        {
            // Returns the cached source if there is one; otherwise it builds the source once
            // through GetDevicePickerDismissedEventSource.
            get => _devicePickerDismissedEventSource ?? GetDevicePickerDismissedEventSource();
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> _eventSource_DeviceSelected
        {
            get => _deviceSelectedEventSource ?? GetDeviceSelectedEventSource();
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> _eventSource_DisconnectButtonClicked
        {
            get => _disconnectButtonClickedEventSource ?? GetDisconnectButtonClickedEventSource();
        }

        /// <summary>
        /// Activates a new native picker through the factory from
        /// _objRef_Windows_Devices_Enumeration_DevicePicker. It asks for the IDevicePicker
        /// interface by its GUID with agile marshalling, and the base class then holds the
        /// resulting reference.
        /// </summary>
        public DevicePicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Enumeration_DevicePicker, typeof(global::Windows.Devices.Enumeration.IDevicePicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of activating a new object.
        /// </summary>
        internal DevicePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached activation factory for DevicePicker, shared by every instance on every thread.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __DevicePickerRuntimeClassFactoryReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_DevicePicker
        {
            get
            {
                var activationFactoryReference = __DevicePickerRuntimeClassFactoryReference;
                // A cached factory is reused only if it exists and belongs to the current context;
                // a factory from another context is not handed out here.
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }

                // Otherwise this fetches the factory by class name and overwrites the cache, so
                // the last context to fetch it owns the cached value. A later call from a
                // different context fetches again.
                return __DevicePickerRuntimeClassFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DevicePicker");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards the selection rectangle to the native Show; this overload passes no placement.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_Windows_Devices_Enumeration_IDevicePicker, selection);
        }

        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_Windows_Devices_Enumeration_IDevicePicker, selection, placement);
        }

        /// <summary>
        /// Returns the native async operation unchanged; the wrapper does not await or track it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_Windows_Devices_Enumeration_IDevicePicker, selection);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            return global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_Windows_Devices_Enumeration_IDevicePicker, selection, placement);
        }

        public void Hide()
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Hide(_objRef_Windows_Devices_Enumeration_IDevicePicker);
        }

        /// <summary>
        /// Passes the device, status text and options straight through; this class checks none of
        /// them.
        /// </summary>
        public void SetDisplayStatus(global::Windows.Devices.Enumeration.DeviceInformation device, string status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.SetDisplayStatus(_objRef_Windows_Devices_Enumeration_IDevicePicker, device, status, options);
        }

        public event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, object>? DevicePickerDismissed
        {
            // Both add and remove go through the lazily built event source, so the first subscribe
            // or unsubscribe is what creates it.
            add => _eventSource_DevicePickerDismissed.Subscribe(value);
            remove => _eventSource_DevicePickerDismissed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>? DeviceSelected
        {
            add => _eventSource_DeviceSelected.Subscribe(value);
            remove => _eventSource_DeviceSelected.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>? DisconnectButtonClicked
        {
            add => _eventSource_DisconnectButtonClicked.Subscribe(value);
            remove => _eventSource_DisconnectButtonClicked.Unsubscribe(value);
        }

        /// <summary>
        /// Appearance, Filter and RequestedProperties each return whatever the helper produces on
        /// each read; none of them is cached here.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Appearance(_objRef_Windows_Devices_Enumeration_IDevicePicker);
        }

        public global::Windows.Devices.Enumeration.DevicePickerFilter Filter
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Filter(_objRef_Windows_Devices_Enumeration_IDevicePicker);
        }

        public global::System.Collections.Generic.IList<string> RequestedProperties
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.RequestedProperties(_objRef_Windows_Devices_Enumeration_IDevicePicker);
        }

        /// <summary>
        /// CompareExchange installs the new event source only if the field is still null, and it
        /// returns the earlier value. A null return means this call won, so ?? reads the field,
        /// which now holds the new source. A non-null return is the source another thread stored
        /// first, and the one just built is dropped. The index 13 is passed unchanged to the
        /// accessor constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, object> GetDevicePickerDismissedEventSource() => global::System.Threading.Interlocked.CompareExchange(ref _devicePickerDismissedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, object>>(AccessDismissedEventSource(_objRef_Windows_Devices_Enumeration_IDevicePicker, 13)), null) ?? _devicePickerDismissedEventSource;

        /// <summary>
        /// Same first-writer-wins pattern, for DeviceSelected, passing index 9.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> GetDeviceSelectedEventSource() => global::System.Threading.Interlocked.CompareExchange(ref _deviceSelectedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>>(AccessDeviceSelectedEventSource(_objRef_Windows_Devices_Enumeration_IDevicePicker, 9)), null) ?? _deviceSelectedEventSource;

        /// <summary>
        /// Same pattern, for DisconnectButtonClicked, passing index 11.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> GetDisconnectButtonClickedEventSource() => global::System.Threading.Interlocked.CompareExchange(ref _disconnectButtonClickedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>>(AccessDisconnectButtonClickedEventSource(_objRef_Windows_Devices_Enumeration_IDevicePicker, 11)), null) ?? _disconnectButtonClickedEventSource;
    }
}

/*
 * Wraps a native read request and forwards each call through its object reference to the static
 * helpers in IGattReadRequestMethods, which make the native call. RespondWithValue and
 * RespondWithProtocolError send a reply. Length, Offset and State are read from the native object
 * on every access. The StateChanged event is backed by one event source per wrapper, created on
 * the first add or remove and shared by all later ones, so handlers added and removed on one
 * wrapper always reach the same source.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest))]
    public sealed class GattReadRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the StateChanged event source once it exists. It stays null until the first add or
        /// remove, and only CreateStateChangedEventSource writes it, through a compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> _eventSource_StateChanged_backing;

        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string with the object
        /// reference and index. It returns the new event source typed as object, so the caller must
        /// cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattReadRequest|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattRequestStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The read request's default interface is the wrapper's own native reference, so no extra
        /// interface query is needed for any member below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest => NativeObjectReference;
        /// <summary>
        /// Reads the backing field first and falls back to creation only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> _eventSource_StateChanged => _eventSource_StateChanged_backing ?? CreateStateChangedEventSource();

        internal GattReadRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes the buffer straight to the native request, with no check of value made here.
        /// </summary>
        public unsafe void RespondWithValue(global::Windows.Storage.Streams.IBuffer value)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, value);
        }
        public unsafe void RespondWithProtocolError(byte protocolError)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, protocolError);
        }
        /// <summary>
        /// Both accessors go to the same lazily created source, so a removal reaches the source the
        /// handler was added to.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value); remove => _eventSource_StateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Each getter calls into the native object on every read and nothing is cached, so
        /// repeated reads reflect the current native state.
        /// </summary>
        public unsafe uint Length
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Length(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }
        public unsafe uint Offset
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Offset(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.State(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the event accessors that call
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> CreateStateChangedEventSource()
        {
            // Builds a new source for index 9 and stores it only if the field is still null. When
            // two threads race, the source built by the losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_StateChanged_backing, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>>(GetStateChangedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, 9)), null);
            // Returns the field rather than the newly built object, so every caller gets the
            // single stored instance, whichever thread won.
            return _eventSource_StateChanged_backing;
        }
    }
}

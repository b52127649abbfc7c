/*
 * Wraps Windows Runtime GATT write objects: an event argument that hands out a deferral and an
 * asynchronous GattWriteRequest, the request itself, and a write result. Each member forwards to a
 * static ABI Methods helper, passing the base native reference that stands for the class's default
 * interface. GattWriteRequest also owns a StateChanged event. Its event source is built through an
 * UnsafeAccessor constructor call on the first add or remove, then cached, so every handler on an
 * instance goes through one source object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// A projected C# reference type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattWriteRequest))]
    public sealed class GattWriteRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until StateChanged is first added to or removed from. After that it holds the one
        /// event source shared by every subscription on this instance.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattWriteRequest, GattRequestStateChangedEventArgs> _stateChangedEventSource;
        /// <summary>
        /// UnsafeAccessor binds this extern to the constructor of the type named in the
        /// UnsafeAccessorType string. Its return type is object, so the caller must cast the
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattWriteRequest|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattRequestStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateStateChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest => base.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached event source. Only a null field falls through to
        /// GetOrCreateStateChangedEventSource.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattWriteRequest, GattRequestStateChangedEventArgs> _eventSource_StateChanged => _stateChangedEventSource ?? GetOrCreateStateChangedEventSource();
        internal GattWriteRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Respond and RespondWithProtocolError both go through the default interface.
        /// </summary>
        public void Respond()
        {
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Respond(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }
        public void RespondWithProtocolError(byte protocolError)
        {
            // The protocol error byte is passed on unchanged, with no range check in this wrapper.
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.RespondWithProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, protocolError);
        }
        public event global::System.EventHandler<GattWriteRequest, GattRequestStateChangedEventArgs> StateChanged
        {
            // Both add and remove go through _eventSource_StateChanged, so even a remove on an
            // instance with no handlers creates the event source first.
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }
        public uint Offset
        {
            // Offset and Value are read through the helper on each access; this class keeps no
            // copy of the written data.
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Offset(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption Option
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Option(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.State(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }
        public global::Windows.Storage.Streams.IBuffer Value
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Value(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }
        /// <summary>
        /// NoInlining keeps this slow path out of the event accessors, which stay a null check and
        /// a field load.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<GattWriteRequest, GattRequestStateChangedEventArgs> GetOrCreateStateChangedEventSource()
        {
            // Racing threads may each construct a source, but CompareExchange keeps only the first
            // one stored into the null field. Unsafe.As reinterprets the object without a runtime
            // type check, so the constructor named above must produce an EventHandlerEventSource
            // with exactly these type arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<GattWriteRequest, GattRequestStateChangedEventArgs>>(CreateStateChangedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, 10)), null);
            // Returns the stored field, so a thread that lost the race still gets the winning
            // source.
            return _stateChangedEventSource;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattWriteRequestedEventArgs))]
    public sealed class GattWriteRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs => base.NativeObjectReference;
        internal GattWriteRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to the default interface and returns the Deferral exactly as the helper
        /// produces it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest> GetRequestAsync()
        {
            // Returns an IAsyncOperation that yields the GattWriteRequest, whose Respond methods
            // answer the write.
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.GetRequestAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGattWriteResult))]
    public sealed class GattWriteResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult => base.NativeObjectReference;
        internal GattWriteResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A nullable byte: callers must handle a result whose ProtocolError has no value, and
        /// should read Status alongside it.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResultMethods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult);
        }
    }
}

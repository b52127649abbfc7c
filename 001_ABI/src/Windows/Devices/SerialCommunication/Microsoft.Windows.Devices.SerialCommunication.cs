/*
 * Wraps the platform serial device as a managed class whose static methods, properties and events
 * forward to native interfaces through WindowsRuntimeObjectReference values. The static selector
 * and lookup methods share one activation-factory reference cached in a static field. Instance
 * properties use the default interface held as the base NativeObjectReference. Disposal goes
 * through a separately queried IDisposable reference that is created lazily with an interlocked
 * publish and also backs IWindowsRuntimeInterface<IDisposable>.GetInterface. ErrorReceived and
 * PinChanged each use a lazily built event source, published with CompareExchange so concurrent
 * first subscribers share one instance.
 */
namespace Windows.Devices.SerialCommunication
{
    /// <summary>Provides native read/write access to the serial device.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SerialCommunication.SerialDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SerialCommunication.SerialDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SerialCommunication.ISerialDevice))]
    public sealed partial class SerialDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Internal wrapping constructor, so code outside this assembly gets devices from
        /// FromIdAsync.
        /// </summary>
        internal SerialDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>Returns a string that represents the serial connection information.</summary>
        public static unsafe string GetDeviceSelector()
        {
            // Every static member reads the same statics property, so whichever is called first
            // fetches the activation factory and the rest reuse it.
            return global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics);
        }

        /// <summary>Returns a string that represents the serial device port connection information.</summary>
        /// <param name="portName">The serial device port.</param>
        public static unsafe string GetDeviceSelector(string portName)
        {
            // portName is forwarded unchecked to the same statics interface as the parameterless
            // overload.
            return global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics, portName);
        }

        /// <summary>Returns a string that represents the USB connection information of the vendor ID and the product ID.</summary>
        /// <param name="vendorId">The vendor identifier.</param>
        /// <param name="productId">The product identifier.</param>
        public static unsafe string GetDeviceSelectorFromUsbVidPid(ushort vendorId, ushort productId)
        {
            // Both 16-bit ids are passed through as given; the selector string comes back from
            // native code.
            return global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelectorFromUsbVidPid(_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics, vendorId, productId);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SerialCommunication.SerialDevice> FromIdAsync(string deviceId)
        {
            // Returns the native async operation without waiting on it; the SerialDevice becomes
            // available when that operation completes.
            return global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics, deviceId);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef(ref global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, in global::System.Guid iid)
        {
            // Queries NativeObjectReference for iid and stores the result only if objRef is still
            // null, then returns objRef, so racing threads all get the single published reference.
            // Here it serves only the IDisposable interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef, NativeObjectReference.As(in iid), null);
            return objRef;
        }
        /// <summary>
        /// Constant overrides: the native reference counts as unwrappable, and
        /// IsOverridableInterface answers false for every iid.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SerialCommunication_ISerialDevice
        {
            // The default interface is the base reference itself, so the serial properties below
            // need no query or cache.
            get => this.NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_System_IDisposable ?? CreateObjRef(ref _obj_objRef_System_IDisposable, in global::ABI.InterfaceIIDs.IID_System_IDisposable);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> _eventSource_ErrorReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _event_ErrorReceived ?? CreateEventSource_ErrorReceived();
        }
     
        /// <summary>
        /// Extern UnsafeAccessor constructor call, with its body supplied by the runtime. It
        /// constructs the type named in UnsafeAccessorType from the reference and index and returns
        /// it as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-SerialCommunication-SerialDevice|<#Windows>Windows-Devices-SerialCommunication-ErrorReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetErrorReceivedSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> CreateEventSource_ErrorReceived()
        {
            // Builds a source over the default interface with index 35, casts it with Unsafe.As
            // without a runtime type check, and publishes it only if the field is still null. It
            // returns the field, so a losing thread adopts the winner's source.
            global::System.Threading.Interlocked.CompareExchange(ref _event_ErrorReceived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>>(GetErrorReceivedSourceObject(_objRef_Windows_Devices_SerialCommunication_ISerialDevice, 35)), null);
            return _event_ErrorReceived;
        }

        /// <summary>
        /// Null until Dispose or GetInterface first needs the IDisposable interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_System_IDisposable;
        unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Repeats the property's lazy lookup inline and returns the cached reference through
            // AsValue, so interop callers get the same IDisposable reference that Dispose uses.
            return (_obj_objRef_System_IDisposable ?? CreateObjRef(ref _obj_objRef_System_IDisposable, in global::ABI.InterfaceIIDs.IID_System_IDisposable)).AsValue();
        }
        public void Dispose()
        {
            var _objRef_System_IDisposable = this._objRef_System_IDisposable;
            // Forwards disposal to the native object through its IDisposable reference, querying
            // for it first if it is not yet cached. The event sources and cached references in
            // this wrapper are left untouched.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> _event_ErrorReceived;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> _event_PinChanged;
        /// <summary>
        /// Backing store for the statics property at the end of the class, shared by every static
        /// method and never cleared in this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> _eventSource_PinChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _event_PinChanged ?? CreateEventSource_PinChanged();
        }
     
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-SerialCommunication-SerialDevice|<#Windows>Windows-Devices-SerialCommunication-PinChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPinChangedSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> CreateEventSource_PinChanged()
        {
            // Mirrors CreateEventSource_ErrorReceived with index 37; of two racing sources only
            // the one published in _event_PinChanged is used.
            global::System.Threading.Interlocked.CompareExchange(ref _event_PinChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs>>(GetPinChangedSourceObject(_objRef_Windows_Devices_SerialCommunication_ISerialDevice, 37)), null);
            return _event_PinChanged;
        }
        public event global::System.EventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> ErrorReceived
        {
            // Adding or removing a handler first forces the source into existence, even for a
            // remove before any add.
            add => _eventSource_ErrorReceived.Subscribe(value);
            remove => _eventSource_ErrorReceived.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> PinChanged
        {
            add => _eventSource_PinChanged.Subscribe(value);
            remove => _eventSource_PinChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Each instance property calls its ABI method on the default interface directly and caches
        /// nothing. Two reads therefore make two native calls and may return different values, for
        /// example BytesReceived between reads.
        /// </summary>
        public unsafe uint BaudRate
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.BaudRate(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.BaudRate(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe bool BreakSignalState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.BreakSignalState(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.BreakSignalState(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe uint BytesReceived
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.BytesReceived(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        /// <summary>
        /// CarrierDetectState, ClearToSendState and DataSetReadyState have only getters here. The
        /// two *Enabled properties further down are the settable ones.
        /// </summary>
        public unsafe bool CarrierDetectState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.CarrierDetectState(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe bool ClearToSendState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.ClearToSendState(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe ushort DataBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.DataBits(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.DataBits(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe bool DataSetReadyState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.DataSetReadyState(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe global::Windows.Devices.SerialCommunication.SerialHandshake Handshake
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Handshake(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Handshake(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe global::Windows.Storage.Streams.IInputStream InputStream
        {
            // Each read asks native code for the stream; this wrapper keeps no reference to either
            // stream.
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.InputStream(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe bool IsDataTerminalReadyEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IsDataTerminalReadyEnabled(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IsDataTerminalReadyEnabled(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe bool IsRequestToSendEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IsRequestToSendEnabled(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IsRequestToSendEnabled(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.OutputStream(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe global::Windows.Devices.SerialCommunication.SerialParity Parity
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Parity(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Parity(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe string PortName
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.PortName(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe global::System.TimeSpan ReadTimeout
        {
            // The property hands System.TimeSpan straight to the ABI method, so any conversion to
            // the native form happens there, not in this class.
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.ReadTimeout(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.ReadTimeout(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe global::Windows.Devices.SerialCommunication.SerialStopBitCount StopBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.StopBits(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.StopBits(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }
        public unsafe ushort UsbProductId
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.UsbProductId(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe ushort UsbVendorId
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.UsbVendorId(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
        }
        public unsafe global::System.TimeSpan WriteTimeout
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.WriteTimeout(_objRef_Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.WriteTimeout(_objRef_Windows_Devices_SerialCommunication_ISerialDevice,value);
        }

        /// <summary>
        /// Uses the explicit static field with ??=, so the factory is fetched on the first static
        /// call and then reused for every later static call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics => _obj_objRef_Windows_Devices_SerialCommunication_ISerialDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SerialCommunication.SerialDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SerialCommunication_ISerialDeviceStatics);
    }
}

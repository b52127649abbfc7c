namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader))]
    public sealed partial class BarcodeScannerFrameReader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? MakeObjRef_System_IDisposable();

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerFrameReader"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerFrameReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Starts a series of frame acquisition requests.</summary>
        /// <returns>A value that identifies whether the instance has started a series of frame acquisition requests.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncOperation<bool> StartAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.StartAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }
        /// <summary>Stops the asynchronous series of frame acquisition requests.</summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.StopAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }
        /// <summary>Try to acquire latest frame as an asynchronous operation.</summary>
        /// <returns>A task that represents the asynchronous operation and that yields a <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame"/> object if the operation successfully completes.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame> TryAcquireLatestFrameAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.TryAcquireLatestFrameAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>? __eventSource_FrameArrived;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> _eventSource_FrameArrived => __eventSource_FrameArrived ?? MakeEventSource_FrameArrived();

        /// <summary>Occurs when the video frames acquired by the <see cref="BarcodeScannerFrameReader"/> instance is changed.</summary>
#if EMBED
        internal
#else
        public
#endif
        event global::System.EventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> FrameArrived
        {
            add => _eventSource_FrameArrived.Subscribe(value);
            remove => _eventSource_FrameArrived.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> MakeEventSource_FrameArrived()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_FrameArrived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>>(GetEventSourceByIndex(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader, 10)), null);
            return __eventSource_FrameArrived;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-Provider-BarcodeScannerFrameReader|<#Windows>Windows-Devices-PointOfService-Provider-BarcodeScannerFrameReaderFrameArrivedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>Gets the client's connection to a Point of Service Barcode Scanner device.</summary>
        /// <returns>The client's connection to the barcode scanner device.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.Connection(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
            }
        }

        /// <summary>Releases the resources used by the object.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}

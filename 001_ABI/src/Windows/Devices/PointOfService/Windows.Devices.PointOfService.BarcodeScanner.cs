/*
 * Wraps a native barcode scanner object and forwards each member to ABI helper methods through one
 * of three native interface references. Static lookups (the default device, a device by id, and
 * selector strings) go through activation factories for the class. Instance members use the
 * reference the object was built with. The second scanner interface and IDisposable are queried
 * from that reference on first use and cached in fields. The StatusUpdated event keeps one lazily
 * created event source shared by add and remove. The instance caches are filled with
 * Interlocked.CompareExchange, so concurrent first calls end up sharing one stored value and no
 * call order is required.
 */
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScanner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.PointOfService.IBarcodeScanner))]
    public sealed partial class BarcodeScanner : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until GetIBarcodeScanner2 first runs; after that it holds the queried reference and
        /// nothing in this class writes it again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBarcodeScanner2_Instance;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ___IDisposable_Instance;
        /// <summary>
        /// Backing store for StatusUpdated; null until Make_eventSource_StatusUpdatedNoInline
        /// stores the first source created.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> __StatusUpdated;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBarcodeScannerStatics_Instance;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBarcodeScannerStatics2_Instance;

        /// <summary>
        /// UnsafeAccessor with Kind Constructor makes this extern method call the constructor of
        /// the type named in the UnsafeAccessorType string, which lives in the WinRT.Interop
        /// assembly. The method takes the native reference and an index. The result is typed
        /// object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-BarcodeScanner|<#Windows>Windows-Devices-PointOfService-BarcodeScannerStatusUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetStatusUpdatedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query, because it is the reference passed to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScanner => this.NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field, and only a null field falls through to the
        /// non-inlined query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScanner2 => ____IBarcodeScanner2_Instance ?? GetIBarcodeScanner2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => ___IDisposable_Instance ?? Get_IDisposable();
        /// <summary>
        /// Reading this property is what creates the event source, so the first add or remove on
        /// StatusUpdated pays for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> _eventSource_StatusUpdated => __StatusUpdated ?? Make_eventSource_StatusUpdatedNoInline();
        /// <summary>
        /// Takes a native reference the caller has already obtained and hands it to
        /// WindowsRuntimeObject, which exposes it as NativeObjectReference for every instance call
        /// below.
        /// </summary>
        internal BarcodeScanner(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Resolves the statics factory on first use. GetDefaultAsync and FromIdAsync return a
        /// pending operation rather than a scanner, so the caller must await it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> GetDefaultAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.FromIdAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics, deviceId);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics);
        /// <summary>
        /// This overload uses the second statics interface, which is a separate factory reference
        /// from the one used by the parameterless GetDeviceSelector.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics2, connectionTypes);
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so the base class never treats any interface of this object
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Every instance member calls its ABI helper on each access; apart from interface
        /// references, nothing is cached in this class.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerCapabilities Capabilities => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.Capabilities(_objRef_Windows_Devices_PointOfService_IBarcodeScanner);
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.DeviceId(_objRef_Windows_Devices_PointOfService_IBarcodeScanner);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ClaimScannerAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.ClaimScannerAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScanner);
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.CheckHealthAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScanner, level);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>> GetSupportedSymbologiesAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedSymbologiesAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScanner);
        public global::Windows.Foundation.IAsyncOperation<bool> IsSymbologySupportedAsync(uint barcodeSymbology) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsSymbologySupportedAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScanner, barcodeSymbology);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.RetrieveStatisticsAsync(_objRef_Windows_Devices_PointOfService_IBarcodeScanner, statisticsCategories);
        public global::System.Collections.Generic.IReadOnlyList<string> GetSupportedProfiles() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedProfiles(_objRef_Windows_Devices_PointOfService_IBarcodeScanner);
        public bool IsProfileSupported(string profile) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsProfileSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScanner, profile);
        /// <summary>
        /// VideoDeviceId is the only member that goes through IBarcodeScanner2, so the first read
        /// of it triggers the query for that interface.
        /// </summary>
        public string VideoDeviceId => global::ABI.Windows.Devices.PointOfService.IBarcodeScanner2Methods.VideoDeviceId(_objRef_Windows_Devices_PointOfService_IBarcodeScanner2);
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> StatusUpdated
        {
            // Add and remove both read the same cached property, so they operate on one source
            // instance for the lifetime of this object.
            add => _eventSource_StatusUpdated.Subscribe(value);
            remove => _eventSource_StatusUpdated.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit implementation that hands out the lazily queried IDisposable reference as a
        /// value rather than through a public member.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal is forwarded to the native IDisposable interface, which is queried first if no
        /// earlier call has cached it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Builds a candidate source and stores it only if the field is still null. CompareExchange
        /// returns the previous value. A null result means this call won, and the ?? re-reads the
        /// stored candidate. A non-null result is another thread's source, which is returned
        /// instead, and this candidate is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> Make_eventSource_StatusUpdatedNoInline() => global::System.Threading.Interlocked.CompareExchange(ref __StatusUpdated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>(GetStatusUpdatedSourceHandle(_objRef_Windows_Devices_PointOfService_IBarcodeScanner, 15)), null) ?? __StatusUpdated;

        /// <summary>
        /// Racing first calls may each run the As query. Only the first store survives. The result
        /// of CompareExchange is ignored and the field is re-read, so every caller gets the winning
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIBarcodeScanner2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____IBarcodeScanner2_Instance, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IBarcodeScanner2), null);
            return ____IBarcodeScanner2_Instance;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___IDisposable_Instance, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return ___IDisposable_Instance;
        }

        /// <summary>
        /// Uses a plain ??= rather than CompareExchange, so concurrent first calls can each call
        /// GetActivationFactory. One of the results is kept in the backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.BarcodeScanner", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IBarcodeScannerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.BarcodeScanner", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IBarcodeScannerStatics2);
    }
}

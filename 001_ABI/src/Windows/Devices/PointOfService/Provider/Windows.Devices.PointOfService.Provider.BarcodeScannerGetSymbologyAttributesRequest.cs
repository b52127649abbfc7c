namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest))]
    public sealed partial class BarcodeScannerGetSymbologyAttributesRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2();

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerGetSymbologyAttributesRequest"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerGetSymbologyAttributesRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Responds to a device request to return supported barcode symbologies and their attributes.</summary>
        /// <param name="attributes">The attributes to return.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest, attributes);
        }
        /// <summary>Responds to a device request to return supported barcode symbologies and their attributes indicating failure.</summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest);
        }
        /// <summary>Responds to a device request to return supported barcode symbologies and their attributes indicating failure.</summary>
        /// <param name="reason">A reason identifier which specifies the reason the report is being failed.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, reason);
        }
        /// <summary>Responds to a device request to return supported barcode symbologies and their attributes indicating failure.</summary>
        /// <param name="reason">A reason identifier which specifies the reason the report is being failed.</param>
        /// <param name="failedReasonDescription">Additional description of why the request is failing.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, reason, failedReasonDescription);
        }

        /// <summary>Gets the barcode symbology for which device is requesting symbology attributes.</summary>
        /// <returns>The barcode symbology.</returns>
#if EMBED
        internal
#else
        public
#endif
        uint Symbology
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.Symbology(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2), null);
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2;
        }
    }
}

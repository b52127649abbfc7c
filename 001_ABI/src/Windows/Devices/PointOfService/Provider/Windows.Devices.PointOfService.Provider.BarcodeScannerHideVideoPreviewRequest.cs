namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest))]
    public sealed partial class BarcodeScannerHideVideoPreviewRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2();

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerHideVideoPreviewRequest"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerHideVideoPreviewRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Responds to a device request to hide video preview.</summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }
        /// <summary>Responds to a device request to hide video preview indicating failure.</summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }
        /// <summary>Responds to a device request to hide video preview indicating failure.</summary>
        /// <param name="reason">Provides failure reason to the class.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason);
        }
        /// <summary>Responds to a device request to hide video preview indicating failure.</summary>
        /// <param name="reason">Provides failure reason to the class.</param>
        /// <param name="failedReasonDescription">Provides additional description of why the request is failing.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason, failedReasonDescription);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2), null);
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        }
    }
}

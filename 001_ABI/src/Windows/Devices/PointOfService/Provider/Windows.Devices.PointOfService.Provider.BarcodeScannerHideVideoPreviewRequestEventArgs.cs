namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs))]
    public sealed class BarcodeScannerHideVideoPreviewRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerHideVideoPreviewRequestEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerHideVideoPreviewRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Returns a deferral until ReportCompletedAsync or ReportFailedAsync is called on the request object.</summary>
        /// <returns>The deferral object.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
        }

        /// <summary>Gets the request object.</summary>
        /// <returns>The request object.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest Request
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
            }
        }
    }
}

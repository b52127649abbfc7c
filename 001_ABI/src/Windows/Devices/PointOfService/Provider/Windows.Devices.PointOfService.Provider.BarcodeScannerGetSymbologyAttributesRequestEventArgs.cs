namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgs))]
    public sealed class BarcodeScannerGetSymbologyAttributesRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerGetSymbologyAttributesRequestEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerGetSymbologyAttributesRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Returns a new deferral object for providing the deferral for the event.</summary>
        /// <returns>The deferral instance.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs);
        }

        /// <summary>Gets the request for the device to return supported barcode symbologies and their attributes.</summary>
        /// <returns>The request.</returns>
#if EMBED
        internal
#else
        public
#endif
        global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest Request
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs);
            }
        }
    }
}

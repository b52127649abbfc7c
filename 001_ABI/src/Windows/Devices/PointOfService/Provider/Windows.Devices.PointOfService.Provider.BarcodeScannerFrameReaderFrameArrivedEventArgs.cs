namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgs))]
    public sealed class BarcodeScannerFrameReaderFrameArrivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReaderFrameArrivedEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="BarcodeScannerFrameReaderFrameArrivedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal BarcodeScannerFrameReaderFrameArrivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReaderFrameArrivedEventArgs);
        }
    }
}

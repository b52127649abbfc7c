/*
 * Exposes the report carried by a barcode data event, reading it through the object's default
 * native interface.
 */
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgs))]
    public sealed class BarcodeScannerDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface reference this class uses is the one supplied at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerDataReceivedEventArgs => this.NativeObjectReference;
        internal BarcodeScannerDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Calls the ABI helper on each read, so two reads make two native calls and nothing is
        /// stored here.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerReport Report => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgsMethods.Report(_objRef_Windows_Devices_PointOfService_IBarcodeScannerDataReceivedEventArgs);
    }
}

/*
 * Wraps a native Windows Runtime preview result and exposes two read-only values, Format and
 * Succeeded. Each is fetched through IImageScannerPreviewResultMethods using the base class's
 * native reference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Scanners
{
    /// <summary>
    /// The attributes name IImageScannerPreviewResult as the default interface. The class passes
    /// NativeObjectReference for it without any interface query or cache.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Scanners.ImageScannerPreviewResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    [global::ABI.Windows.Devices.Scanners.ImageScannerPreviewResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Scanners.IImageScannerPreviewResult))]
    public sealed class ImageScannerPreviewResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerPreviewResult => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly creates these wrappers, around a native
        /// reference it already holds.
        /// </summary>
        internal ImageScannerPreviewResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true, as in the scanner configuration wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the interface is overridable; otherwise, <c>false</c>.
        /// </returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        

        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            // Nothing is stored; each read of Format or Succeeded calls the ABI helper again.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerPreviewResultMethods.Format(_objRef_Windows_Devices_Scanners_IImageScannerPreviewResult);
        }
        public global::System.Boolean Succeeded
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerPreviewResultMethods.Succeeded(_objRef_Windows_Devices_Scanners_IImageScannerPreviewResult);
        }
    }
}

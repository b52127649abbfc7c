/*
 * Wraps a native Windows Runtime scan result and exposes its ScannedFiles list as read-only,
 * through IImageScannerScanResultMethods and the base class's native reference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Scanners
{
    /// <summary>
    /// The attributes name IImageScannerScanResult as the default interface, and the class uses
    /// NativeObjectReference for it without querying another interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Scanners.ImageScannerScanResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    [global::ABI.Windows.Devices.Scanners.ImageScannerScanResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Scanners.IImageScannerScanResult))]
    public sealed class ImageScannerScanResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerScanResult => NativeObjectReference;
        /// <summary>
        /// Internal constructor, so instances come only from code in this assembly that holds a
        /// native reference.
        /// </summary>
        internal ImageScannerScanResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true, like the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the interface is overridable; otherwise, <c>false</c>.
        /// </returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> ScannedFiles
        {
            // No field keeps the list. Each get calls the ABI helper again, so every read of
            // ScannedFiles crosses into the helper.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerScanResultMethods.ScannedFiles(_objRef_Windows_Devices_Scanners_IImageScannerScanResult);
        }
    }
}

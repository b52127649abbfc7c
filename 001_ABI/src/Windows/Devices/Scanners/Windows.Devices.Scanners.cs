/*
 * Wraps a native image scanner so managed code can find one, ask what it supports and run scans.
 * The static FromIdAsync and GetDeviceSelector use a class-wide statics reference; every other
 * member passes the scanner's own native reference to ABI methods. IsScanSourceSupported and
 * IsPreviewSupported take the same source value as the two scan methods, so a caller can test a
 * source before scanning with it. Per-source settings come from the configuration properties, and
 * ImageScannerAutoConfiguration carries the format part, reading and setting the output format.
 */
namespace Windows.Devices.Scanners
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Scanners.ImageScanner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Scanners.ImageScannerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Scanners.IImageScanner))]
    public sealed  partial class ImageScanner : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One statics reference for all instances, used only by the two static methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerStatics__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScanner => 
            NativeObjectReference;

        /// <summary>
        /// Returns an async operation, so the ImageScanner is ready only when it completes;
        /// deviceId is passed to native code unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Scanners.ImageScanner> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Scanners_IImageScannerStatics, deviceId);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Scanners_IImageScannerStatics);
        }
        internal ImageScanner(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Nothing here enforces these checks: the scan methods below accept any source and forward
        /// it as given.
        /// </summary>
        public bool IsScanSourceSupported(global::Windows.Devices.Scanners.ImageScannerScanSource value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerMethods.IsScanSourceSupported(_objRef_Windows_Devices_Scanners_IImageScanner,value);
        }
        public bool IsPreviewSupported(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerMethods.IsPreviewSupported(_objRef_Windows_Devices_Scanners_IImageScanner,scanSource);
        }
        /// <summary>
        /// The preview data goes into the caller-supplied targetStream, while the returned
        /// operation yields a separate result object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult> ScanPreviewToStreamAsync(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.Streams.IRandomAccessStream targetStream)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanPreviewToStreamAsync(_objRef_Windows_Devices_Scanners_IImageScanner,scanSource,targetStream);
        }
        /// <summary>
        /// Unlike the preview, this returns an operation that also reports uint progress values
        /// while it runs; the files are written to storageFolder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Devices.Scanners.ImageScannerScanResult, uint> ScanFilesToFolderAsync(global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.StorageFolder storageFolder)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanFilesToFolderAsync(_objRef_Windows_Devices_Scanners_IImageScanner,scanSource,storageFolder);
        }
        /// <summary>
        /// Each configuration getter makes a fresh native call, and nothing is cached on this
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerAutoConfiguration AutoConfiguration
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerMethods.AutoConfiguration(_objRef_Windows_Devices_Scanners_IImageScanner);
        }
        /// <summary>
        /// DefaultScanSource returns a value that can be passed straight to the support checks and
        /// scan methods above.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerScanSource DefaultScanSource
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerMethods.DefaultScanSource(_objRef_Windows_Devices_Scanners_IImageScanner);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerMethods.DeviceId(_objRef_Windows_Devices_Scanners_IImageScanner);
        }
        public global::Windows.Devices.Scanners.ImageScannerFeederConfiguration FeederConfiguration
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerMethods.FeederConfiguration(_objRef_Windows_Devices_Scanners_IImageScanner);
        }
        public global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration FlatbedConfiguration
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerMethods.FlatbedConfiguration(_objRef_Windows_Devices_Scanners_IImageScanner);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerStatics => _objRef_Windows_Devices_Scanners_IImageScannerStatics__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Scanners.ImageScanner", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Scanners_IImageScannerStatics);
    }
}
namespace Windows.Devices.Scanners
{
    /// <summary>
    /// Format settings for the auto source. The default interface is the format configuration
    /// interface, so the base NativeObjectReference already points at it and no extra lookup is
    /// needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Scanners.ImageScannerAutoConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Scanners.ImageScannerAutoConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration))]
    public sealed  class ImageScannerAutoConfiguration : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Scanners.IImageScannerFormatConfiguration, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration => 
            NativeObjectReference;
        internal ImageScannerAutoConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// This explicit implementation gives interop code the same native reference the members
        /// use, wrapped by AsValue, so the object can be passed wherever
        /// IImageScannerFormatConfiguration is expected.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>.GetInterface()
        {
            return _objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration.AsValue();
        }
        /// <summary>
        /// Asks the native object whether one format is supported; pair it with Format, because the
        /// setter makes no such check.
        /// </summary>
        public bool IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration,value);
        }
        /// <summary>
        /// DefaultFormat is read-only, while Format below can be read and changed.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.DefaultFormat(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.Format(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            // The value is forwarded as given, so this wrapper does not reject a format the
            // scanner does not support.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.Format(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration,value);
        }
    }
}

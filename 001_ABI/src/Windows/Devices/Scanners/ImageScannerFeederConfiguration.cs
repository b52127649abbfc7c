/*
 * Exposes a scanner feeder's settings to managed code by wrapping a native Windows Runtime object.
 * Each public method and property forwards to a static helper in one of three ABI ...Methods
 * classes, passing the object reference for the interface that declares the member. Format members
 * use the base class's NativeObjectReference, source members use a reference to
 * IImageScannerSourceConfiguration, and feeder members use a reference to
 * IImageScannerFeederConfiguration. Those last two references are queried from the native object
 * on first use and cached in fields, so later calls skip the query. Any member may be called
 * first, because each reference getter builds its reference whenever the cache is still null.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Scanners
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Scanners.ImageScannerFeederConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
    [global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfigurationAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration))]
    public sealed partial class ImageScannerFeederConfiguration : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Scanners.IImageScannerFormatConfiguration, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>, global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>
    {
        /// <summary>
        /// Cache for the IImageScannerSourceConfiguration reference. It is null until a source
        /// member first runs, then it is filled by the CompareExchange in
        /// MakeSourceConfigurationReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IImageScannerSourceConfiguration;
        /// <summary>
        /// Cache for the IImageScannerFeederConfiguration reference, filled the same way by
        /// MakeFeederConfigurationReference on the first feeder member call. The class's base list
        /// does not name the feeder interface, so its members exist here only as public methods and
        /// properties that use this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IImageScannerFeederConfiguration;
        /// <summary>
        /// The class attributes name IImageScannerFormatConfiguration as the default interface.
        /// Format members pass the base class's NativeObjectReference as is, with no interface
        /// query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration => NativeObjectReference;
        /// <summary>
        /// The fast path is a null check on the cached field. Only while the field is null does the
        /// call fall into MakeSourceConfigurationReference, which may run more than once if threads
        /// race but still leaves one stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration => __IImageScannerSourceConfiguration ?? MakeSourceConfigurationReference();
        /// <summary>
        /// Same lazy pattern as the source reference, used by the feeder members such as
        /// AutoDetectPageSize, Duplex, PageSize and ScanAhead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration => __IImageScannerFeederConfiguration ?? MakeFeederConfigurationReference();
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a wrapper. It
        /// hands the existing native reference to the base class, and both interface caches start
        /// null.
        /// </summary>
        internal ImageScannerFeederConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a constant true for every instance, overriding the base class's flag regardless
        /// of which native reference was passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the interface is overridable; otherwise, <c>false</c>.
        /// </returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        

        /// <summary>
        /// Explicit implementation, reachable only through the
        /// IWindowsRuntimeInterface&lt;IImageScannerFormatConfiguration&gt; view. It returns a
        /// value form of the native reference via AsValue, without querying another interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>.GetInterface() => _objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration.AsValue();

        /// IImageScannerFormatConfiguration Members
        public global::System.Boolean IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value) => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        
        /// <summary>
        /// Reading the source reference here triggers MakeSourceConfigurationReference if no source
        /// member has run yet. Asking for this interface can therefore be the call that fills the
        /// cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>.GetInterface() => _objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration.AsValue();

        /// IImageScannerSourceConfiguration Members
        public global::System.Boolean IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value) => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        
        /// <summary>
        /// Support queries such as this one and IsAutoCroppingModeSupported only ask. No setter in
        /// this class calls them before sending a value, so any check before writing is up to the
        /// caller.
        /// </summary>
        public global::System.Boolean IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value) => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsColorModeSupported(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        
        /// IImageScannerFeederConfiguration Members
        public global::System.Boolean IsPageSizeSupported(global::Windows.Graphics.Printing.PrintMediaSize pageSize, global::Windows.Graphics.Printing.PrintOrientation pageOrientation) => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.IsPageSizeSupported(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, pageSize, pageOrientation);
        
        public global::Windows.Devices.Scanners.ImageScannerResolution ActualResolution
        {
            // There is no setter. Nothing here stores the value, so each access reads it again
            // from the native object through the source helper.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.ActualResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode AutoCroppingMode
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.AutoCroppingMode(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            // Setters pass the value straight to the ABI helper with no local range or support
            // check and no cached copy. The next get reads the value back through the helper.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.AutoCroppingMode(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public global::System.Boolean AutoDetectPageSize
        {
            // Goes through the feeder reference, while neighbouring members such as Brightness use
            // the source reference. Each helper class is paired with the reference for its own
            // interface.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.AutoDetectPageSize(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            // Nothing here consults CanAutoDetectPageSize before writing; the value reaches the
            // native object as given.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.AutoDetectPageSize(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::System.Int32 Brightness
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.Brightness(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            // This class never compares the value with MinBrightness, MaxBrightness or
            // BrightnessStep. For example, a value above MaxBrightness is forwarded unchanged.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.Brightness(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public global::System.UInt32 BrightnessStep
        {
            // The step is UInt32, while Brightness and its bounds are Int32. The step is only read
            // here and never applied.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.BrightnessStep(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Boolean CanAutoDetectPageSize
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.CanAutoDetectPageSize(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
        }
        public global::System.Boolean CanScanAhead
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.CanScanAhead(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
        }
        public global::System.Boolean CanScanDuplex
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.CanScanDuplex(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerColorMode ColorMode
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.ColorMode(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.ColorMode(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public global::System.Int32 Contrast
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.Contrast(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.Contrast(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public global::System.UInt32 ContrastStep
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.ContrastStep(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Int32 DefaultBrightness
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.DefaultBrightness(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerColorMode DefaultColorMode
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.DefaultColorMode(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Int32 DefaultContrast
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.DefaultContrast(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat
        {
            // DefaultFormat and Format come from the format interface, so they use the native
            // reference directly and never trigger a lazy query.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.DefaultFormat(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerResolution DesiredResolution
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.DesiredResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.DesiredResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public global::System.Boolean Duplex
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.Duplex(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            // Like ScanAhead and AutoDetectPageSize, this setter does not check the matching
            // CanScanDuplex property first.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.Duplex(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.Format(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.Format(_objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }
        public global::System.Int32 MaxBrightness
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MaxBrightness(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Int32 MaxContrast
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MaxContrast(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.UInt32 MaxNumberOfPages
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.MaxNumberOfPages(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            // The UInt32 value, zero included, is passed through without interpretation here.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.MaxNumberOfPages(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::Windows.Devices.Scanners.ImageScannerResolution MaxResolution
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MaxResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        /// <summary>
        /// MaxScanArea and MinScanArea are read-only Size values from the source interface.
        /// SelectedScanRegion's setter does not test a Rect against them.
        /// </summary>
        public global::Windows.Foundation.Size MaxScanArea
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MaxScanArea(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Int32 MinBrightness
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MinBrightness(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::System.Int32 MinContrast
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MinContrast(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerResolution MinResolution
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MinResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Foundation.Size MinScanArea
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.MinScanArea(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Devices.Scanners.ImageScannerResolution OpticalResolution
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.OpticalResolution(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
        }
        public global::Windows.Graphics.Printing.PrintOrientation PageOrientation
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.PageOrientation(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            // PageOrientation and PageSize are set separately, each in its own call.
            // IsPageSizeSupported takes both together, so a caller can test a pair before writing
            // either.
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.PageOrientation(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::Windows.Graphics.Printing.PrintMediaSize PageSize
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.PageSize(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.PageSize(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::Windows.Foundation.Size PageSizeDimensions
        {
            // A read-only Size from the feeder interface, fetched anew on each access. Nothing
            // here derives it from PageSize or PageOrientation.
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.PageSizeDimensions(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
        }
        public global::System.Boolean ScanAhead
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.ScanAhead(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.ScanAhead(_objRef_Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
        }
        public global::Windows.Foundation.Rect SelectedScanRegion
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.SelectedScanRegion(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.SelectedScanRegion(_objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getters that call it, so each getter's
        /// common path stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSourceConfigurationReference()
        {
            // The query runs before the exchange, so every caller that reaches this line performs
            // it. CompareExchange stores the new reference only if the field is still null. If
            // threads A and B both arrive, A stores its reference, B's exchange sees the field set
            // and keeps A's, and B's own query result is dropped without being stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IImageScannerSourceConfiguration, NativeObjectReference.As(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).GUID), null);
            // Returns the field rather than the local query result, so that every racing caller
            // gets the single stored reference.
            return __IImageScannerSourceConfiguration;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeFeederConfigurationReference()
        {
            // Same race-safe fill as the source reference, but the interface ID comes from the
            // ABI.InterfaceIIDs field passed by in, rather than from typeof(...).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IImageScannerFeederConfiguration, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Scanners_IImageScannerFeederConfiguration), null);
            // Reads the field after the exchange, as for the source reference, so all callers
            // share one reference.
            return __IImageScannerFeederConfiguration;
        }
    }
}

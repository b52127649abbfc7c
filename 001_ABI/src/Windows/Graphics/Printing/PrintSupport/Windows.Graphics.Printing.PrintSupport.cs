/*
 * Provides sealed managed wrappers over native Windows Runtime print-support objects. Each wrapper
 * holds one native object reference inherited from WindowsRuntimeObject and forwards every
 * property read and write to a static helper in the matching ABI Methods class. The trigger
 * details object leads to the extension session. The IPP communication configuration reports
 * whether timeouts may be changed and the communication kind, and gives one timeouts object for
 * attribute requests and one for job requests. The image quality configuration pairs each of seven
 * output quality levels with an XpsImageQuality value. No wrapper keeps state of its own, so every
 * get and set calls into native code, and code outside this assembly cannot construct these
 * classes because their only constructors are internal.
 */
#pragma warning disable
namespace Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Wraps the native trigger details object. The attributes record the runtime class name, the
    /// contract version and the default interface, and name the marshaller type used for this
    /// class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportObjectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportExtensionTriggerDetails))]
    public sealed class PrintSupportExtensionTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads the inherited NativeObjectReference on each access instead of storing a copy, so
        /// the wrapper has no field of its own and every member uses the one reference the base
        /// holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportExtensionTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Hands an existing native reference to the base class; being internal, it can be called
        /// only from inside this assembly, so callers receive instances rather than building them.
        /// </summary>
        internal PrintSupportExtensionTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides return constants, so every instance answers the same way regardless of
        /// state; with false for every iid, no interface is treated as overridable on this sealed
        /// type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read-only with no setter, so the session can't be replaced through this wrapper; each
        /// read calls the ABI helper with the native reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession Session
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportExtensionTriggerDetailsMethods.Session(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportExtensionTriggerDetails);
        }
    }
    
    /// <summary>
    /// Wraps the native IPP communication configuration; like the other classes here, it exposes
    /// native values only through forwarding properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationConfiguration))]
    public sealed class PrintSupportIppCommunicationConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationConfiguration => NativeObjectReference;
        internal PrintSupportIppCommunicationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read-only flag fetched from native code on each access. Nothing in the timeouts wrapper
        /// reads it, so checking it before assigning ConnectTimeout, ReceiveTimeout or SendTimeout
        /// is left to the caller.
        /// </summary>
        public bool CanModifyTimeouts
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationConfigurationMethods.CanModifyTimeouts(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationConfiguration);
        }
        /// <summary>
        /// Returns the IppPrinterCommunicationKind value produced by the ABI helper; there is no
        /// setter, so the kind can only be read here.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind CommunicationKind
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationConfigurationMethods.CommunicationKind(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationConfiguration);
        }
        /// <summary>
        /// Returns a timeouts wrapper for attribute requests; this property has no setter, so any
        /// change goes through the returned object's own setters.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts IppAttributeTimeouts
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationConfigurationMethods.IppAttributeTimeouts(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationConfiguration);
        }
        /// <summary>
        /// Same pattern as IppAttributeTimeouts, but for job requests; the two properties call
        /// different ABI helpers.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts IppJobTimeouts
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationConfigurationMethods.IppJobTimeouts(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationConfiguration);
        }
    }
    
    /// <summary>
    /// Wraps one native set of three communication timeouts, each readable and writable as a
    /// TimeSpan.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeoutsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeouts))]
    public sealed class PrintSupportIppCommunicationTimeouts : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts => NativeObjectReference;
        internal PrintSupportIppCommunicationTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors pass the TimeSpan straight to the ABI helper. The wrapper applies no
        /// range check, so a zero or negative span reaches native code unchanged, and any rejection
        /// comes from the native side.
        /// </summary>
        public global::System.TimeSpan ConnectTimeout
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.ConnectTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.ConnectTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts, value);
        }
        /// <summary>
        /// Uses the same forwarding pattern as ConnectTimeout; reading after a write returns
        /// whatever the native object now reports, not a cached value.
        /// </summary>
        public global::System.TimeSpan ReceiveTimeout
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.ReceiveTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.ReceiveTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts, value);
        }
        /// <summary>
        /// Uses the same forwarding pattern; no ordering is needed between the three timeout
        /// setters, since each one makes its own native call.
        /// </summary>
        public global::System.TimeSpan SendTimeout
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.SendTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportIppCommunicationTimeoutsMethods.SendTimeout(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportIppCommunicationTimeouts, value);
        }
    }
    
    /// <summary>
    /// Wraps the native image quality configuration, which holds one XpsImageQuality value for each
    /// named output quality level.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintSupport.PrintSupportMxdcImageQualityConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportMxdcImageQualityConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfiguration))]
    public sealed class PrintSupportMxdcImageQualityConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration => NativeObjectReference;
        internal PrintSupportMxdcImageQualityConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each of the seven levels is read and written through its own native call. This wrapper
        /// does no validation, so an out-of-range enum value is passed through exactly as given.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality AutomaticOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.AutomaticOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.AutomaticOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// Draft level, read and written through its own pair of ABI helper calls.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality DraftOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.DraftOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.DraftOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// Fax level; like the others, its getter reflects the native object's current value at the
        /// time of the read.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality FaxOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.FaxOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.FaxOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// High level, forwarded in the same way as the other levels.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality HighOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.HighOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.HighOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// Normal level, forwarded in the same way; assigning it makes exactly one native call.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality NormalOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.NormalOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.NormalOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// Photographic level, forwarded in the same way as the other levels.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality PhotographicOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.PhotographicOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.PhotographicOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
        /// <summary>
        /// Text level, the last of the seven. Because there is no batching here, setting all levels
        /// costs seven separate native calls.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality TextOutputQuality
        {
            get => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.TextOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration);
            set => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportMxdcImageQualityConfigurationMethods.TextOutputQuality(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportMxdcImageQualityConfiguration, value);
        }
    }
}

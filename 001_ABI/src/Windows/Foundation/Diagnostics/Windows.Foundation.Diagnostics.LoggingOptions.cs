namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.Diagnostics.LoggingOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingOptions))]
    public sealed class LoggingOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingOptionsFactory__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingOptions");
                }
                return objRef;
            }
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingOptions => NativeObjectReference;
        internal LoggingOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Guid ActivityId
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.ActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.ActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public long Keywords
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Keywords(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Keywords(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public global::Windows.Foundation.Diagnostics.LoggingOpcode Opcode
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Opcode(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Opcode(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public global::System.Guid RelatedActivityId
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.RelatedActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.RelatedActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public int Tags
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Tags(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Tags(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public short Task
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Task(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Task(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        private readonly ref struct CreateWithKeywords_1Args
        {
            public readonly long keywords;
            public CreateWithKeywords_1Args(long keywords)
            {
                this.keywords = keywords;
            }
        }
        private unsafe sealed class CreateWithKeywords_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithKeywords_1() { }
            public static readonly CreateWithKeywords_1 Instance = new();
        }
    }
}

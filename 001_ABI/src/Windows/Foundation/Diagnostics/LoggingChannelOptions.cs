namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingChannelOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Foundation.Diagnostics.ILoggingChannelOptions))]
    unsafe public sealed class LoggingChannelOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions
        {
            get => base.NativeObjectReference;
        }

        internal LoggingChannelOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions
        {
            get
            {
                var objRef = _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingChannelOptions");
            }
        }
        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions' property instead.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Factory__field;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        private readonly ref struct Create_1Args
        {
            public readonly global::System.Guid group;
            public Create_1Args(global::System.Guid group)
            {
                this.group = group;
            }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();
        }

        public global::System.Guid Group
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.Group(_objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions);
            }
            set
            {
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.Group(_objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions, value);
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ControlTemplate")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ControlTemplateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IControlTemplate))]
    public
#endif
    sealed class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlTemplate => base.NativeObjectReference;

        public ControlTemplate()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ControlTemplate, typeof(global::Windows.UI.Xaml.Controls.IControlTemplate).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


#if !EMBED
        internal ControlTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
#endif

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ControlTemplate => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ControlTemplate");
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public global::System.Type TargetType
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlTemplateMethods.TargetType(_objRef_Windows_UI_Xaml_Controls_IControlTemplate);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlTemplateMethods.TargetType(_objRef_Windows_UI_Xaml_Controls_IControlTemplate, value);
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickedEventArgs))]
    public
#endif
    sealed class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickedEventArgs => base.NativeObjectReference;

        public DatePickedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_DatePickedEventArgs, typeof(global::Windows.UI.Xaml.Controls.IDatePickedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


#if !EMBED
        internal DatePickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
#endif

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_DatePickedEventArgs => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickedEventArgs");
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public unsafe global::System.DateTimeOffset NewDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgsMethods.NewDate(_objRef_Windows_UI_Xaml_Controls_IDatePickedEventArgs);
        public unsafe global::System.DateTimeOffset OldDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgsMethods.OldDate(_objRef_Windows_UI_Xaml_Controls_IDatePickedEventArgs);
    }
}

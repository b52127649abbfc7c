namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PickerConfirmedEventArgs")]
    [global::ABI.Windows.UI.Xaml.Controls.PickerConfirmedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IPickerConfirmedEventArgs))]
    public sealed partial class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPickerConfirmedEventArgs => NativeObjectReference;

        public PickerConfirmedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_PickerConfirmedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPickerConfirmedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Provides the base constructor for the <see cref="global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs" /> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal PickerConfirmedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_PickerConfirmedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = field;
                if (objectReference != null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PickerConfirmedEventArgs");
            }
        }
        /// <summary>Indicates whether the current <see cref="WindowsRuntimeObject" />, or the object it represents, can be unwrapped from a CCW and must be returned to the caller as-is.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns a value that indicates whether the specified interface is overridable by the managed type.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}

/*
 * Wraps a native template-settings object and exposes one read-only count through a helper in
 * IGridViewItemTemplateSettingsMethods. Because the class is sealed and built only by wrapping an
 * existing reference, NativeObjectReference serves directly as the interface reference. No lazy
 * query or cache is involved, and no setter exists.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGridViewItemTemplateSettings))]
    public sealed class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemTemplateSettings => NativeObjectReference;
        internal GridViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true: a sealed class can never be a subclass instance, so the exact-type test
        /// GridViewItemPresenter needs would always pass here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        public int DragItemsCount
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettingsMethods.DragItemsCount(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemTemplateSettings);
        }
    }
}

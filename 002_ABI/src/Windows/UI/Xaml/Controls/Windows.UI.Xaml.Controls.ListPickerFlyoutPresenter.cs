/*
 * Wraps a native Windows Runtime ListPickerFlyoutPresenter object in a sealed managed class that
 * can be built only from an existing native object reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListPickerFlyoutPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IListPickerFlyoutPresenter))]
    public sealed partial class ListPickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Because the class is sealed, the wrapped base reference is used as the
        /// IListPickerFlyoutPresenter interface directly, with no query or caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutPresenter => base.NativeObjectReference;
        internal ListPickerFlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true here, since no subclass can exist to change what the native reference stands
        /// for.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}

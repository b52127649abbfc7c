/*
 * Wraps the native event-args object handed to a content dialog's button-click handlers, letting
 * managed code read or write Cancel and obtain a deferral. Each member calls a static method on
 * IContentDialogButtonClickEventArgsMethods with the wrapped reference and caches nothing. Cancel
 * is therefore read from and written to the native object on every access. GetDeferral yields the
 * ContentDialogButtonClickDeferral wrapper, whose Complete forwards in the same way.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentDialogButtonClickEventArgs))]
    public sealed class ContentDialogButtonClickEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickEventArgs => NativeObjectReference;
        internal ContentDialogButtonClickEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface on this sealed wrapper is reported
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral GetDeferral()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickEventArgs);
        }
        public bool Cancel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickEventArgs, value);
            }
        }
    }
}

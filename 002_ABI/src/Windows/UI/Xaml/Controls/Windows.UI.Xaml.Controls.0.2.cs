/*
 * Exposes a native Windows Runtime deferral object to managed code as a sealed wrapper whose only
 * operation, Complete, forwards to a static ABI helper along with the wrapped reference. Instances
 * come from ContentDialogButtonClickEventArgs.GetDeferral rather than from user code, because the
 * constructor is internal.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferralAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentDialogButtonClickDeferral))]
    public sealed class ContentDialogButtonClickDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference. Every call into the ABI helpers passes
        /// this reference, so the class keeps no separate field or state of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickDeferral => NativeObjectReference;
        internal ContentDialogButtonClickDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            global::ABI.Windows.UI.Xaml.Controls.IContentDialogButtonClickDeferralMethods.Complete(_objRef_Windows_UI_Xaml_Controls_IContentDialogButtonClickDeferral);
        }
    }
}

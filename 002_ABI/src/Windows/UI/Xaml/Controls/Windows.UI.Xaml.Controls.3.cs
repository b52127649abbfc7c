/*
 * Wraps the native deferral returned by ContentDialogClosingEventArgs.GetDeferral. Its one method,
 * Complete, forwards to IContentDialogClosingDeferralMethods with the wrapped reference. The
 * internal constructor keeps creation inside this assembly, where the wrapper is built around an
 * existing native reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentDialogClosingDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogClosingDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentDialogClosingDeferral))]
    public sealed class ContentDialogClosingDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogClosingDeferral => NativeObjectReference;
        internal ContentDialogClosingDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reporting comes from the ABI helper,
        /// because this method adds no checks of its own.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosingDeferralMethods.Complete(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosingDeferral);
        }
    }
}

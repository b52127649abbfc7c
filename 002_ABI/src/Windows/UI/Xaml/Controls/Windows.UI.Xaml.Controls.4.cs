/*
 * Wraps the native arguments for a dialog's closing notification. It combines the cancel flag and
 * deferral of the button-click arguments with the Result that the closed arguments also report.
 * Every member forwards to a static method of IContentDialogClosingEventArgsMethods, passing the
 * wrapped reference, and nothing is cached. A handler that needs more time can call GetDeferral,
 * which returns the ContentDialogClosingDeferral wrapper, and then call Complete on that object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogClosingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentDialogClosingEventArgs))]
    public sealed class ContentDialogClosingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogClosingEventArgs => NativeObjectReference;
        internal ContentDialogClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral GetDeferral()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosingEventArgs);
        }
        /// <summary>
        /// The getter and setter call overloads of the same helper name: with one argument it reads
        /// the flag, and with a second bool argument it writes it. The written value is not kept on
        /// the managed side, so reading it back always goes to the native object.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosingEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosingEventArgs, value);
            }
        }
        public global::Windows.UI.Xaml.Controls.ContentDialogResult Result
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosingEventArgsMethods.Result(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosingEventArgs);
            }
        }
    }
}

/*
 * Surfaces the native arguments of a dialog's closed notification as a read-only managed object.
 * Its single property, Result, asks IContentDialogClosedEventArgsMethods for the value each time
 * it is read, passing the wrapped reference, so the wrapper holds no copy of its own.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogClosedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentDialogClosedEventArgs))]
    public sealed class ContentDialogClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogClosedEventArgs => NativeObjectReference;
        internal ContentDialogClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// There is no setter, unlike Cancel on the closing and button-click arguments, so a
        /// handler can inspect the outcome through this type but cannot change it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ContentDialogResult Result
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentDialogClosedEventArgsMethods.Result(_objRef_Windows_UI_Xaml_Controls_IContentDialogClosedEventArgs);
            }
        }
    }
}

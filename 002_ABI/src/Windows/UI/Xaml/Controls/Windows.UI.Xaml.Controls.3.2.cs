/*
 * Wraps the native arguments of a tree view item-invoked event. It exposes the invoked item and a
 * Handled flag, both of which go through static ABI helpers on the wrapper's own native reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgs))]
    public sealed class TreeViewItemInvokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference serves directly as the default interface, so no query happens.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItemInvokedEventArgs => NativeObjectReference;
        
        internal TreeViewItemInvokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true because the class is sealed; the non-sealed wrappers compare GetType()
        /// instead.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Sealed wrapper, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemInvokedEventArgs);
            // The setter forwards the value to the native object immediately; the wrapper keeps no
            // managed copy of Handled.
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemInvokedEventArgs, value);
        }
        public object InvokedItem
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgsMethods.InvokedItem(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemInvokedEventArgs);
        }

    }
}

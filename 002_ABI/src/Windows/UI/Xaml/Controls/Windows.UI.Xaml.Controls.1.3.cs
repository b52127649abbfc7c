/*
 * Wraps the native arguments of a tree view expanding event. Node is read through the default
 * interface, and Item through a second interface that is queried only when first needed. Both
 * getters forward to static ABI helpers and keep no managed copy of the result.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewExpandingEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs))]
    public sealed class TreeViewExpandingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs => NativeObjectReference;
        /// <summary>
        /// Lazily queried with As on the second interface IID and cached in the property's backing
        /// field. Reading Node never triggers this query, and Item pays for it once per wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs2 => field ??= _objRef_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs2);
        
        internal TreeViewExpandingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public object Item
        {
            // Item is the only member here that needs the second interface.
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2Methods.Item(_objRef_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs2);
        }
        
        public global::Windows.UI.Xaml.Controls.TreeViewNode Node
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgsMethods.Node(_objRef_Windows_UI_Xaml_Controls_ITreeViewExpandingEventArgs);
        }
    }
}

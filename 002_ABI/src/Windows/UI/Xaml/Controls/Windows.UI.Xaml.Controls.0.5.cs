/*
 * Wraps the native arguments of a tree view drag-start event in a sealed managed object. Each
 * property forwards to a static helper in the ABI namespace and passes the one native reference
 * the wrapper holds. Nothing is cached on the managed side, so every read or write of Cancel, Data
 * or Items goes to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs))]
    public sealed class TreeViewDragItemsStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapper's native reference is used directly as the default interface, so no
        /// interface query or cached field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsStartingEventArgs => NativeObjectReference;
        
        /// <summary>
        /// Internal: only code in this assembly can build the wrapper around an existing native
        /// reference.
        /// </summary>
        internal TreeViewDragItemsStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true unconditionally because the class is sealed; the non-sealed wrappers
        /// compare GetType() instead.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Sealed wrapper, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public bool Cancel
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsStartingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsStartingEventArgs, value);
        }
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgsMethods.Data(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsStartingEventArgs);
        }
        public global::System.Collections.Generic.IList<object> Items
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgsMethods.Items(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsStartingEventArgs);
        }

    }
}

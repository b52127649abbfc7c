/*
 * Wraps the native arguments of the TreeView DragItemsCompleted event. Both properties read
 * through the wrapped native reference, which is treated as the default interface. No extra
 * interface is queried, and nothing is cached on the managed side.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs))]
    public sealed class TreeViewDragItemsCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference directly, so each property call goes straight to native code
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsCompletedEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }
        // This ctor is used to create instances from interop marshalling.
        internal TreeViewDragItemsCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read asks the native object again; the result is not stored here.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgsMethods.DropResult(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsCompletedEventArgs);
            }
        }

        /// <summary>
        /// Returns the native list as IReadOnlyList&lt;object&gt;, so callers cannot add or remove
        /// items through this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgsMethods.Items(_objRef_Windows_UI_Xaml_Controls_ITreeViewDragItemsCompletedEventArgs);
            }
        }
    }
}

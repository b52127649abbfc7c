/*
 * Exposes a tree view's structure and behaviour: the list of root nodes, the list of selected
 * nodes and the selection mode, calls to expand or collapse a given node and to select everything,
 * and events for collapsing, expanding and item invocation.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9353CC5C-DD6E-453C-AEDD-0C3AC993978B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeView
    {
        void Expand(global::Windows.UI.Xaml.Controls.TreeViewNode value);
        void Collapse(global::Windows.UI.Xaml.Controls.TreeViewNode value);
        void SelectAll();
        /// <summary>
        /// Both lists are get-only, so callers add or remove nodes through the returned IList and
        /// cannot assign a new list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> RootNodes { get; }
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> SelectedNodes { get; }
        global::Windows.UI.Xaml.Controls.TreeViewSelectionMode SelectionMode { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> Collapsed;
        /// <summary>
        /// This event is named Expanding while its counterpart is named Collapsed; each passes the
        /// affected TreeViewNode to the handler through its arguments.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> Expanding;
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> ItemInvoked;
    }
}

/*
 * Models one node of a tree: its content object, a get-only list of children, a read-only parent
 * and depth, whether it is expanded, and whether it has children.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C04C8ED3-9AF2-4E75-A329-7497A110E7A8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewNode
    {
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children { get; }
        object Content { get; set; }
        int Depth { get; }
        bool HasChildren { get; }
        /// <summary>
        /// Unlike HasChildren, this flag can be set, so code can mark a node independently of what
        /// its Children list currently holds.
        /// </summary>
        bool HasUnrealizedChildren { get; set; }
        bool IsExpanded { get; set; }
        global::Windows.UI.Xaml.Controls.TreeViewNode Parent { get; }
    }
}

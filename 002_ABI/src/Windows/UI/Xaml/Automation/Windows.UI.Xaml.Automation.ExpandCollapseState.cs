/*
 * Gives the expand or collapse state of an element, as a Windows Runtime enum whose attributes map
 * its boxed form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.ExpandCollapseState>))]
    [global::ABI.Windows.UI.Xaml.Automation.ExpandCollapseStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.ExpandCollapseState>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum ExpandCollapseState
    {
        /// <summary>
        /// Collapsed is 0, Expanded 1, PartiallyExpanded 2 and LeafNode 3, so a default value reads
        /// as Collapsed.
        /// </summary>
        Collapsed,
        Expanded,
        PartiallyExpanded,
        LeafNode,
    }
}

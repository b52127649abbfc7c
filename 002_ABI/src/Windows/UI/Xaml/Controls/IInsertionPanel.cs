// Written from its callers (StackPanel and OrientedVirtualizingPanel, which implement it, and IInsertionPanelImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C73C240D-5643-55F2-B339-3E2C53E14242")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInsertionPanel
    {
        void GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second);
    }
}

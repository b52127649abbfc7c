/*
 * Declares grid access for automation clients, which read RowCount and ColumnCount and then fetch
 * a cell's provider by position.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8b62b7a0-932c-4490-9a13-02fdb39a8f5b")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IGridProvider
    {
        /// <summary>
        /// Row and column are expected to lie within the bounds reported by RowCount and
        /// ColumnCount.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple GetItem(int row, int column);

        int ColumnCount { get; }

        int RowCount { get; }
    }
}

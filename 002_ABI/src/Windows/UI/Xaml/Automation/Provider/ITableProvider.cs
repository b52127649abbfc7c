/*
 * Declares the table-wide view that automation clients read: all column headers, all row headers,
 * and RowOrColumnMajor, which tells whether the data is arranged mainly by row or by column.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7a8ed399-6824-4595-bab3-464bc9a04417")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITableProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetColumnHeaders();

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetRowHeaders();

        global::Windows.UI.Xaml.Automation.RowOrColumnMajor RowOrColumnMajor { get; }
    }
}

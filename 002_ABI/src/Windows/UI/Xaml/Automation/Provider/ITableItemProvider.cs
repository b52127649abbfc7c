/*
 * Declares how a table cell reports its headers to automation clients. Column header items and row
 * header items come back as separate arrays.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3b2c49cd-1de2-4ee2-a3e1-fb553559d15d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITableItemProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetColumnHeaderItems();

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetRowHeaderItems();
    }
}

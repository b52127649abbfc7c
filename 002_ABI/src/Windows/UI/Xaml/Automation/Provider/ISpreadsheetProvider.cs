/*
 * Declares a lookup that lets automation clients get a spreadsheet item's provider by its name
 * rather than by row and column position.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("15359093-bd99-4cfd-9f07-3b14b315e23d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISpreadsheetProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple GetItemByName(string name);
    }
}

/*
 * Declares how a selection container reports its state to automation clients. GetSelection returns
 * the selected items, and the two flags tell whether several items may be selected and whether one
 * must be.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1f018fca-b944-4395-8de1-88f674af51d3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISelectionProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection();

        bool CanSelectMultiple { get; }

        bool IsSelectionRequired { get; }
    }
}

/*
 * Extends ITextRangeProvider so an automation client can ask the element to open its context menu
 * for a text range. The call takes no arguments and returns nothing.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("d3be3dfb-9f54-4642-a7a5-5c18d5ee2a3f")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextRangeProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        void ShowContextMenu();
    }
}

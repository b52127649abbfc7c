/*
 * Extends ITextProvider for text being composed through an input method. Automation clients can
 * fetch the active composition range and the range currently targeted for conversion.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ea3605b4-3a05-400e-b5f9-4e91b40f6176")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextEditProvider : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetActiveComposition();

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetConversionTarget();
    }
}

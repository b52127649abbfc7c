/*
 * Declares what a spreadsheet cell reports to automation clients: its Formula text, the elements
 * that annotate it, and the kinds of annotation it carries, each read through its own call.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ebde8f92-6015-4826-b719-47521a81c67e")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISpreadsheetItemProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetAnnotationObjects();
        global::Windows.UI.Xaml.Automation.AnnotationType[] GetAnnotationTypes();

        string Formula { get; }
    }
}

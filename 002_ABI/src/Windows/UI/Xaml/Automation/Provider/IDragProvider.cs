/*
 * Declares an element that automation clients drag: whether it is grabbed, the drop effect or effects
 * it offers, and the items grabbed with it.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2e7786a9-7ffc-4f57-b965-1ef1f373f546")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDragProvider
    {
        bool IsGrabbed { get; }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetGrabbedItems();

        string DropEffect { get; }

        string[] DropEffects { get; }
    }
}

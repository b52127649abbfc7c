/*
 * Declares how automation clients ask an item held in virtualized form to become fully realized.
 * Realize takes no arguments and returns nothing.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17d4a04b-d658-48e0-a574-5a516c58dfa7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IVirtualizedItemProvider
    {
        void Realize();
    }
}

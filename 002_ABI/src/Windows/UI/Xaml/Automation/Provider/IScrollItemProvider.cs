/*
 * Declares a request that an automation client sends to an item so the item is scrolled into view
 * inside its container.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9a3ec090-5d2c-4e42-9ee6-9d58db100b55")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IScrollItemProvider
    {
        void ScrollIntoView();
    }
}

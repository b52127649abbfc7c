/*
 * Declares the single action an automation client can trigger on an element; Invoke takes no
 * arguments and returns nothing.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("f7d1a187-b13c-4540-b09e-6778e2dc9ba5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInvokeProvider
    {
        void Invoke();
    }
}

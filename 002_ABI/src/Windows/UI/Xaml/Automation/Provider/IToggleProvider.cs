/*
 * Declares a control whose state automation clients change with Toggle and read back through
 * ToggleState after each call.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("93b88290-656f-44f7-aeaf-78b8f944d062")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IToggleProvider
    {
        void Toggle();

        global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
    }
}

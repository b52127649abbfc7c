/*
 * Declares an element that tells automation clients which element lies in a given direction from it.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2bd8a6d0-2fa3-4717-b28c-4917ce54928d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICustomNavigationProvider
    {
        object NavigateCustom(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction);
    }
}

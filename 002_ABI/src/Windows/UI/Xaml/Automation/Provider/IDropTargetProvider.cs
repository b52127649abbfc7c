/*
 * Declares what a drop target reports to automation clients: the current drop effect as text, and
 * every effect it can accept.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7a245bdd-b458-4fe0-98c8-aac89df56d61")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDropTargetProvider
    {
        string DropEffect { get; }

        string[] DropEffects { get; }
    }
}

/*
 * Declares how automation clients switch an element between views. GetSupportedViews lists the
 * view ids, GetViewName labels one, SetCurrentView selects one, and CurrentView reports the active
 * id.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("d014e196-0e50-4843-a5d2-c22897c8845a")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMultipleViewProvider
    {
        int[] GetSupportedViews();

        string GetViewName(int viewId);

        void SetCurrentView(int viewId);

        int CurrentView { get; }
    }
}

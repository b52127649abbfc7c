/*
 * Declares how automation clients drive an element that shows or hides child content. Expand and
 * Collapse change it, and ExpandCollapseState reports the result.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("49ac8399-d626-4543-94b9-a6d9a9593af6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IExpandCollapseProvider
    {
        void Collapse();

        void Expand();

        global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
    }
}

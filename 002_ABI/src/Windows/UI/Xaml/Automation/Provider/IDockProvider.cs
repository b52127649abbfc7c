/*
 * Declares an element docked to an edge of its container, whose dock position automation clients read
 * and set.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("48c243f8-78b1-44a0-ac5f-750757bcde3c")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDockProvider
    {
        global::Windows.UI.Xaml.Automation.DockPosition DockPosition { get; }

        void SetDockPosition(global::Windows.UI.Xaml.Automation.DockPosition dockPosition);
    }
}

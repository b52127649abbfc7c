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

    /*
     * Declares a container that automation clients scroll by an amount or to a percentage, and whose
     * scroll position, view size and scrollability they read on each axis.
     */
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("374BF581-7716-4BBC-82EB-D997006EA999")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IScrollProvider
    {
        bool HorizontallyScrollable { get; }

        double HorizontalScrollPercent { get; }

        double HorizontalViewSize { get; }

        bool VerticallyScrollable { get; }

        double VerticalScrollPercent { get; }

        double VerticalViewSize { get; }

        void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount);

        void SetScrollPercent(double horizontalPercent, double verticalPercent);
    }

    /*
     * Declares an item of a selection container that automation clients select, add to or remove from
     * the selection, and whose selected state and container they read. The files give no GUID for it, so
     * it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
     */
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("dfac87c7-8317-5505-b2f8-e410c41b7d95")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISelectionItemProvider
    {
        bool IsSelected { get; }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }

        void AddToSelection();

        void RemoveFromSelection();

        void Select();
    }

    /*
     * Declares a window that automation clients close, resize to a visual state or wait on, and whose
     * modality, topmost state and interaction state they read.
     */
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1BAA8B3D-38CF-415A-85D3-20E43A0EC1B1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWindowProvider
    {
        bool IsModal { get; }

        bool IsTopmost { get; }

        bool Maximizable { get; }

        bool Minimizable { get; }

        global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }

        global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }

        void Close();

        void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state);

        bool WaitForInputIdle(int milliseconds);
    }
}

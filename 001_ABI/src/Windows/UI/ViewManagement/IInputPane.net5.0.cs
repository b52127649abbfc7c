/*
 * Declares the input pane. Handlers subscribe to Showing and Hiding, and each receives the pane
 * and its visibility data. OccludedRect reports the area the pane covers.
 */
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("640ADA70-06F3-4C87-A678-9829C9127C28")]
    internal interface IInputPane
    {
        event global::System.EventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Hiding;
        event global::System.EventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Showing;
        /// <summary>
        /// This property is read-only, so layout code can query the covered area but cannot change
        /// it.
        /// </summary>
        global::Windows.Foundation.Rect OccludedRect { get; }
    }
}

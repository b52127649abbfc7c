/*
 * Declares input pane visibility data: the covered Rect and one settable flag.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D243E016-D907-4FCC-BB8D-F77BAA5028F1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInputPaneVisibilityEventArgs
    {
        /// <summary>
        /// Unlike OccludedRect, this flag is read-write, so a handler can report that it has
        /// already brought the focused element into view.
        /// </summary>
        bool EnsuredFocusedElementInView { get; set; }
        global::Windows.Foundation.Rect OccludedRect { get; }
    }
}

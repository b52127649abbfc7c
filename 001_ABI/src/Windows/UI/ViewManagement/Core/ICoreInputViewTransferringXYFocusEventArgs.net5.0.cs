/*
 * Declares the data for moving XY focus out of the input view. The direction and origin rectangle
 * are read-only. Two flags can be set by a handler: one to claim the move and one to keep the
 * primary view shown.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("04DE169F-BA02-4850-8B55-D82D03BA6D7F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputViewTransferringXYFocusEventArgs
    {
        global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction { get; }
        bool KeepPrimaryViewVisible { get; set; }
        global::Windows.Foundation.Rect Origin { get; }
        bool TransferHandled { get; set; }
    }
}

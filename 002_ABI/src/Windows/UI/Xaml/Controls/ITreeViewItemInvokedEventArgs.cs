/*
 * Passes the invoked item typed only as object, so handlers must cast it, plus a writable Handled
 * flag for reporting that the invocation was dealt with.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("472AB521-0242-4290-9363-AB4FE704527F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewItemInvokedEventArgs
    {
        bool Handled { get; set; }
        object InvokedItem { get; }
    }
}

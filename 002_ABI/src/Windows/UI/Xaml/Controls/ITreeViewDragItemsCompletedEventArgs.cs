/*
 * Reports a finished drag from the tree view: the dragged items as a read-only list, and the data
 * package operation the drop ended with.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3CA8632C-4311-574E-8AB4-3B7AA5DE7A88")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewDragItemsCompletedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult { get; }
        global::System.Collections.Generic.IReadOnlyList<object> Items { get; }
    }
}

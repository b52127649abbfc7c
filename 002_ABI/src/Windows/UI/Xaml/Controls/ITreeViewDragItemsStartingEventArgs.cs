/*
 * Before a drag begins, gives a handler the DataPackage that carries the drag data, the dragged
 * items as a mutable IList, and a Cancel flag; the completed arguments later expose only a
 * read-only list.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7BDB7EC4-E125-5773-9A3F-6695233D6250")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewDragItemsStartingEventArgs
    {
        bool Cancel { get; set; }
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; }
        global::System.Collections.Generic.IList<object> Items { get; }
    }
}

/*
 * Hands a Collapsed handler the collapsed TreeViewNode through one read-only property, the same
 * shape used by the expanding arguments.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("391DB3B0-1E58-4539-9E93-387978F46CCE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewCollapsedEventArgs
    {
        global::Windows.UI.Xaml.Controls.TreeViewNode Node { get; }
    }
}

/*
 * Gives an Expanding handler the TreeViewNode involved, read-only; the arguments have no Cancel
 * flag, so they offer no way to stop the expansion.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C5E1FA63-4154-49D2-A21F-C34176605E3A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewExpandingEventArgs
    {
        global::Windows.UI.Xaml.Controls.TreeViewNode Node { get; }
    }
}

/*
 * Has the same single Handled flag as the copying arguments but is used for cut operations; its
 * own GUID keeps the two argument types distinct at the native boundary.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5F894995-A58D-4CF3-B589-B5E500E06475")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextControlCuttingToClipboardEventArgs
    {
        bool Handled { get; set; }
    }
}

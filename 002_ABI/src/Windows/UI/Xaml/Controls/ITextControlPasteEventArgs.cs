/*
 * Exposes only a Handled flag for paste events, with a smaller contract version value than the
 * copy and cut arguments, which share one value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4BD1D625-221A-477E-BB2C-AD0C1ED125E7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextControlPasteEventArgs
    {
        bool Handled { get; set; }
    }
}

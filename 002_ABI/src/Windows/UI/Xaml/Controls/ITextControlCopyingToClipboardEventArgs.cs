/*
 * Carries only a writable Handled flag, which lets a handler of the copy-to-clipboard event report
 * back that it has dealt with the copy itself.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E405EF19-D0DF-43DA-ACE6-16F9113868C3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextControlCopyingToClipboardEventArgs
    {
        bool Handled { get; set; }
    }
}

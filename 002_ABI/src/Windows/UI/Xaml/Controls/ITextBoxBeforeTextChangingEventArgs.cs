/*
 * Shows a handler, read-only, the text the box would hold after the pending change, plus a
 * writable Cancel flag for passing back whether the change should be refused.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A5541DB3-7784-4258-AA83-E4BEDD727467")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextBoxBeforeTextChangingEventArgs
    {
        bool Cancel { get; set; }
        string NewText { get; }
    }
}

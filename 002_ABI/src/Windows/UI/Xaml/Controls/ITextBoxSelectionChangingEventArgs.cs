/*
 * Reports the proposed selection as a start index and a length, both read-only, plus a writable
 * Cancel flag; for example, a start of 4 with a length of 3 covers indexes 4 through 6.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("847A24DD-9ABE-52DF-A80A-0CCE4B496632")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITextBoxSelectionChangingEventArgs
    {
        bool Cancel { get; set; }
        int SelectionLength { get; }
        int SelectionStart { get; }
    }
}

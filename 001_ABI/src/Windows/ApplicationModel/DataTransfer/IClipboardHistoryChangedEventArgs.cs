/*
 * Declares an internal interface with no members, tagged with its Windows Runtime API contract.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IClipboardHistoryChangedEventArgs
    {
    }
}

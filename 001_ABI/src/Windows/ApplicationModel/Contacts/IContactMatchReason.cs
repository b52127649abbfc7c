/*
 * Internal read-only contract for a match reason: a Text string and a read-only list of
 * TextSegment values.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactMatchReason
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> Segments { get; }
        string Text { get; }
    }
}

/*
 * Reads entries in batches; each ReadBatchAsync call completes with a read-only list of entries.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryEntryReader
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>> ReadBatchAsync();
    }
}

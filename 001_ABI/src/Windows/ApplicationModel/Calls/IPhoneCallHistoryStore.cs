/*
 * Contract for a call-history store: fetch one entry by id, read entries through a reader, save or
 * delete entries, and track unseen counts globally or per source. The two GetEntryReader overloads
 * are synchronous, and every other member is asynchronous.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryStore
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> GetEntryAsync(string callHistoryEntryId);
        global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader();
        /// <summary>
        /// Overload taking query options, such as the source id list, to shape what the reader
        /// yields.
        /// </summary>
        global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions queryOptions);
        global::Windows.Foundation.IAsyncAction SaveEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry);
        global::Windows.Foundation.IAsyncAction DeleteEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry);
        /// <summary>
        /// The plural forms take any IEnumerable of entries, where the singular ones take one
        /// entry.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DeleteEntriesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries);
        global::Windows.Foundation.IAsyncAction MarkEntryAsSeenAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry);
        global::Windows.Foundation.IAsyncAction MarkEntriesAsSeenAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries);
        global::Windows.Foundation.IAsyncOperation<uint> GetUnseenCountAsync();
        global::Windows.Foundation.IAsyncAction MarkAllAsSeenAsync();
        /// <summary>
        /// Counts unseen entries for the given source ids as a uint; MarkSourcesAsSeenAsync takes
        /// the same kind of sequence.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> GetSourcesUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds);
        global::Windows.Foundation.IAsyncAction MarkSourcesAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds);
    }
}

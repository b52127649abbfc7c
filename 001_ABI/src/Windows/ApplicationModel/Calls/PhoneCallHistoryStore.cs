/*
 * Wraps a native call-history store and forwards reads, saves, deletions and seen-state changes to
 * it. Reading takes two steps: GetEntryReader, optionally given a
 * PhoneCallHistoryEntryQueryOptions, returns a reader, and that reader's ReadBatchAsync yields the
 * entries. GetEntryReader returns its reader directly. Every other method passes its arguments
 * straight to the native interface and hands back the native asynchronous operation or action as
 * is.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649
#nullable enable

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryStore")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallHistoryStore))]
    public sealed class PhoneCallHistoryStore : WindowsRuntimeObject
    {
        /// <summary>
        /// All store calls go through this single reference to the wrapper's own native object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore => this.NativeObjectReference;

        internal PhoneCallHistoryStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Looks up one entry by its id string. The id is forwarded without any check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> GetEntryAsync(string callHistoryEntryId)
        {
            return IPhoneCallHistoryStoreMethods.GetEntryAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntryId);
        }

        /// <summary>
        /// This overload takes no options and calls the native reader method that has no query
        /// argument.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader()
        {
            return IPhoneCallHistoryStoreMethods.GetEntryReader(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }

        /// <summary>
        /// Pass a PhoneCallHistoryEntryQueryOptions whose DesiredMedia and SourceIds were set
        /// beforehand. The options object is forwarded as is to the native overload.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions queryOptions)
        {
            return IPhoneCallHistoryStoreMethods.GetEntryReader(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, queryOptions);
        }

        /// <summary>
        /// The entry is handed to the native store as given. The returned action reports when the
        /// save has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            return IPhoneCallHistoryStoreMethods.SaveEntryAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }

        /// <summary>
        /// Has a single-entry form and a batch form, DeleteEntriesAsync below. The batch form
        /// forwards the whole sequence in one native call rather than one call per entry.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            return IPhoneCallHistoryStoreMethods.DeleteEntryAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }

        public global::Windows.Foundation.IAsyncAction DeleteEntriesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries)
        {
            return IPhoneCallHistoryStoreMethods.DeleteEntriesAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntries);
        }

        /// <summary>
        /// The single-entry counterpart of MarkEntriesAsSeenAsync below. Both forward to the same
        /// native interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkEntryAsSeenAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            return IPhoneCallHistoryStoreMethods.MarkEntryAsSeenAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }

        public global::Windows.Foundation.IAsyncAction MarkEntriesAsSeenAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries)
        {
            return IPhoneCallHistoryStoreMethods.MarkEntriesAsSeenAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntries);
        }

        /// <summary>
        /// The result is an unsigned count, so it can never be negative.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetUnseenCountAsync()
        {
            return IPhoneCallHistoryStoreMethods.GetUnseenCountAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }

        /// <summary>
        /// Takes no arguments, unlike the entry-scoped and source-scoped forms, which each need a
        /// collection or an entry to act on.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkAllAsSeenAsync()
        {
            return IPhoneCallHistoryStoreMethods.MarkAllAsSeenAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }

        /// <summary>
        /// Counts only for the given source ids. It pairs with MarkSourcesAsSeenAsync, which takes
        /// the same kind of id sequence.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetSourcesUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds)
        {
            return IPhoneCallHistoryStoreMethods.GetSourcesUnseenCountAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, sourceIds);
        }

        /// <summary>
        /// The id sequence is forwarded in one native call, just as in GetSourcesUnseenCountAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkSourcesAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds)
        {
            return IPhoneCallHistoryStoreMethods.MarkSourcesAsSeenAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, sourceIds);
        }
    }
}

/*
 * Wraps a native reader that returns call-history entries in batches, such as the readers returned
 * by PhoneCallHistoryStore.GetEntryReader. It has no public constructor, so an instance can only
 * wrap a native reference that already exists. Its single operation forwards straight to the
 * native interface through the wrapper's own reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReaderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallHistoryEntryReader))]
    public sealed class PhoneCallHistoryEntryReader : WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is called through the wrapper's own native reference, with no
        /// separate cached interface reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader => this.NativeObjectReference;

        internal PhoneCallHistoryEntryReader(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Hands back the native asynchronous operation as is. Once it completes, its result is a
        /// read-only list of entries.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<PhoneCallHistoryEntry>> ReadBatchAsync()
        {
            return IPhoneCallHistoryEntryReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader);
        }
    }
}

/*
 * Wraps native contact-data-provider objects so .NET handlers can answer delete, server-search and
 * sync requests. Each event-args class hands out a deferral and the request it carries. Each
 * request class forwards contact saves and outcome reports to static ABI helper methods, passing
 * the native reference exposed by the base object. Nothing is cached in these wrappers: every
 * property read and method call crosses to the native object, so reading Request twice makes two
 * native calls. A handler that awaits work should take the deferral first and complete it after
 * reporting the result.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// The ContractVersion value packs the major version into the high 16 bits. 327680 is 5 ×
    /// 65536, so this class needs version 5.0 of the universal API contract, later than the 3.0
    /// (196608 = 3 × 65536) used by the request classes below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs))]
    public sealed class ContactListDeleteContactRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Expression-bodied, so it stores nothing of its own. Each access reads the base object's
        /// native reference and hands it to the ABI helper, and the long name matches the default
        /// interface listed in the attributes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal, so code outside this assembly cannot construct one and must use instances
        /// handed out by projection code. The reference goes straight to the base constructor with
        /// no checks here.
        /// </summary>
        internal ContactListDeleteContactRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        /// <summary>
        /// Returns true for every instance, and because the class is sealed no subtype can change
        /// this answer to the base type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever iid is passed, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A handler that continues asynchronously takes this deferral before its first await and
        /// calls Complete on it once the request has been answered. Each call forwards to the
        /// native object for a new Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs);

        /// <summary>
        /// Read afresh from the native object on every access. Keep it in a local when a handler
        /// uses it several times, to avoid repeated native calls.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest Request => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs);
    }
}
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Contract 3.0 here: 196608 is 3 × 65536 in the same high-16-bit encoding.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest))]
    public sealed class ContactListServerSearchReadBatchRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the delete event args: the base native reference, named after this
        /// class's default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest => this.NativeObjectReference;

        internal ContactListServerSearchReadBatchRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes the caller's contact together with the native reference. Awaiting the returned
        /// IAsyncAction before reporting completion ensures this save has finished before the batch
        /// outcome is sent.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.SaveContactAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest, contact);

        /// <summary>
        /// This method and ReportFailedAsync are the two ways this wrapper reports a batch outcome.
        /// Both return an IAsyncAction that should be awaited before the deferral is completed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);

        /// <summary>
        /// Unlike the sync request's failure report, this one carries a ContactBatchStatus, which
        /// is forwarded unchanged as the second argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Contacts.ContactBatchStatus batchStatus) => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest, batchStatus);

        /// <summary>
        /// Non-nullable under the enabled annotations, and read from the native object on each
        /// access.
        /// </summary>
        public string ContactListId => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);

        /// <summary>
        /// Annotated nullable, unlike the string properties, so callers must handle a null Options
        /// before reading query settings from it.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQueryOptions? Options => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.Options(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);

        /// <summary>
        /// Re-read on every access like ContactListId. Copy it to a local if it is needed across
        /// several awaits.
        /// </summary>
        public string SessionId => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.SessionId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);

        /// <summary>
        /// A uint, so it is never negative. Casting it to int for a list capacity needs care,
        /// because values above int.MaxValue (2147483647) would wrap to a negative number.
        /// </summary>
        public uint SuggestedBatchSize => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.SuggestedBatchSize(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
    }
}
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Event args for a server-search batch, at contract 3.0 like the request they expose.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs))]
    public sealed class ContactListServerSearchReadBatchRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs => this.NativeObjectReference;

        internal ContactListServerSearchReadBatchRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Take this deferral before awaiting SaveContactAsync or a report call, and complete it
        /// after the report has finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs);

        /// <summary>
        /// Returns the ContactListServerSearchReadBatchRequest wrapper, whose save and report
        /// methods the handler calls to answer the batch.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest Request => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs);
    }
}
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Sync request wrapper: it reports an outcome and names the list, and has no contact-saving
    /// method, unlike the search batch request.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest))]
    public sealed class ContactListSyncManagerSyncRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest => this.NativeObjectReference;

        internal ContactListSyncManagerSyncRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards with no arguments besides the native reference. The returned IAsyncAction
        /// should be awaited before the deferral is completed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);

        /// <summary>
        /// Takes no status argument, so a sync failure cannot carry a ContactBatchStatus the way a
        /// search batch failure can.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);

        /// <summary>
        /// Identifies which contact list the sync is for, read from the native object on each
        /// access.
        /// </summary>
        public string ContactListId => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);
    }
}
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Event args for a sync request, following the same deferral-plus-request shape as the other
    /// event args classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs))]
    public sealed class ContactListSyncManagerSyncRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs => this.NativeObjectReference;

        internal ContactListSyncManagerSyncRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// As with the other event args, take the deferral before any await and complete it after
        /// ReportCompletedAsync or ReportFailedAsync has finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs);

        /// <summary>
        /// Returns the sync request wrapper, with a fresh native call on each read.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest Request => global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs);
    }
}

/*
 * Wraps four pairs of native Windows Runtime types used by an email data provider: auto-reply
 * settings changes, mailbox sync, meeting response updates and certificate validation. Each pair
 * has a request class and an event args class. The event args class returns its matching request
 * through Request and hands out a Deferral through GetDeferral. The request class exposes the
 * mailbox ID and request details, and ends with ReportCompletedAsync or ReportFailedAsync. Every
 * member is a one-line call into a static ABI helper class, passing the wrapper's single object
 * reference. No wrapper caches values, so each property read goes to the native object again.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Read-only view of a request to change a mailbox's automatic reply settings. The attributes
    /// bind it to its runtime class name, its marshaller and its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest))]
    public sealed class EmailMailboxSetAutoReplySettingsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Unlike wrappers that support several interfaces, this one uses only its default
        /// interface. It therefore returns the base reference directly, with no query and no cache
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest => base.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside this assembly obtains instances only
        /// through members that return this type, such as the Request property of the event args
        /// class below.
        /// </summary>
        internal EmailMailboxSetAutoReplySettingsRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// The same fixed pair of overrides appears in every class here: the native reference is
        /// unwrappable, and no interface ID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes no arguments and returns the native IAsyncAction as is. Awaiting or ignoring it is
        /// left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }
        /// <summary>
        /// Reports failure without any reason or error value. The only input is the object
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }
        /// <summary>
        /// Getter only: this wrapper offers no way to change the settings object. Each read fetches
        /// it from the native request again.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings AutoReplySettings
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.AutoReplySettings(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }
        /// <summary>
        /// Identifies the mailbox the request targets. The string comes back unchanged from the ABI
        /// helper.
        /// </summary>
        public string EmailMailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Event args for the auto-reply settings request. They pair the request with a way to defer
    /// completion of the event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgs))]
    public sealed class EmailMailboxSetAutoReplySettingsRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As in the request class, only the default interface is used, so the base reference is
        /// passed straight through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs => base.NativeObjectReference;
        internal EmailMailboxSetAutoReplySettingsRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native Deferral. The wrapper keeps no reference to it, so tracking and
        /// completing it rests with whoever calls this.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs);
        }
        /// <summary>
        /// Typed as the request class above, so a handler moves from the event args to that
        /// request's details and report methods.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Wraps a request to synchronize a mailbox. It carries less data than its siblings: only the
    /// mailbox ID, plus the two report methods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest))]
    public sealed class EmailMailboxSyncManagerSyncRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface only. Every member passes this same reference to the sync request ABI
        /// helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest => base.NativeObjectReference;
        internal EmailMailboxSyncManagerSyncRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Same shape as the other report methods: no arguments, and the native IAsyncAction is
            // returned directly.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Failure is reported with no detail. The ABI helper receives only the object
            // reference.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        }
        public string EmailMailboxId
        {
            // The only data property on this request. It is read from the native object on every
            // access.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Event args for the sync request, with the same Deferral-plus-Request pattern as the
    /// auto-reply event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgs))]
    public sealed class EmailMailboxSyncManagerSyncRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each member of this class passes this default reference unchanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequestEventArgs => base.NativeObjectReference;
        internal EmailMailboxSyncManagerSyncRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // No state is kept here: repeated calls each go back to the native object through the
            // ABI helper.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest Request
        {
            // Returns the sync request wrapper type declared above.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Wraps a request to record the user's answer to a meeting invitation. It has the most
    /// properties of the request classes in this file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest))]
    public sealed class EmailMailboxUpdateMeetingResponseRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface only. All six properties and both report methods forward this
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest => base.NativeObjectReference;
        internal EmailMailboxUpdateMeetingResponseRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Like the other request classes, completion carries no result data from the caller.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // No reason or error information is passed with a failure report.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public string Comment
        {
            // Free text attached to the response. Its value, including whether it can be empty or
            // null, is whatever the ABI helper returns.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public string EmailMailboxId
        {
            // Mailbox the meeting message belongs to. It is used together with EmailMessageId to
            // locate the message.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public string EmailMessageId
        {
            // Identifies the message holding the meeting invitation within the mailbox given by
            // EmailMailboxId.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public global::Windows.ApplicationModel.Email.EmailMeetingResponseType Response
        {
            // Returned as the EmailMeetingResponseType enum. The conversion from the native value
            // happens inside the ABI helper, not here.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.Response(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public bool SendUpdate
        {
            // Boolean flag read from the native request each time. No default is applied by this
            // wrapper.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.SendUpdate(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
        public string Subject
        {
            // Read-only, like every property on these request wrappers. No setter exists to change
            // it.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Event args for the meeting response request, giving the Request and a Deferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgs))]
    public sealed class EmailMailboxUpdateMeetingResponseRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The single default reference, shared by GetDeferral and Request.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs => base.NativeObjectReference;
        internal EmailMailboxUpdateMeetingResponseRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a deferral through the ABI helper. Nothing is
            // cached on the wrapper.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest Request
        {
            // Returns the meeting response request wrapper declared above.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Wraps a request to validate a set of certificates for a mailbox. It is the only request here
    /// whose completion takes data from the caller.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest))]
    public sealed class EmailMailboxValidateCertificatesRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface only, passed to the certificate validation ABI helper by every member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest => base.NativeObjectReference;
        internal EmailMailboxValidateCertificatesRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The statuses are handed to the ABI helper for marshalling. No check against the
        /// Certificates list is made in this wrapper, so their count and order are not checked
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus> validationStatuses)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest, validationStatuses);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Unlike completion, failure takes no statuses. It is reported with the reference
            // alone.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            // The certificates to validate, as a read-only list from the ABI helper. Each access
            // fetches the list again.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.Certificates(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);
        }
        public string EmailMailboxId
        {
            // Mailbox whose certificates are being validated. It is read from the native request
            // on each access.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Event args for the certificate validation request, following the same Deferral-plus-Request
    /// pattern as the other event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgs))]
    public sealed class EmailMailboxValidateCertificatesRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default reference used by both members of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs => base.NativeObjectReference;
        internal EmailMailboxValidateCertificatesRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // The returned Deferral is not stored by this wrapper. A handler that needs more time
            // keeps and completes it itself.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest Request
        {
            // Returns the certificate validation request wrapper declared above.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs);
        }
    }
}

/*
 * Wraps native Windows Runtime email data provider objects in sealed managed classes. Each
 * event-argument class pairs with a request class, and its Request getter returns that request
 * wrapper. Every class holds only the native reference kept by its WindowsRuntimeObject base.
 * Every public method and getter passes that reference, plus any argument, to a static method on
 * the matching ABI ...Methods class, so nothing is cached or checked in managed code.
 * Event-argument classes expose a deferral and the request. Request classes expose read-only
 * inputs and Report methods that return IAsyncAction, and no order between these calls is enforced
 * here.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Sealed wrapper around the native forward-meeting event arguments. The attributes bind it to
    /// its runtime class name and default interface, and attach its ComWrappers marshaller
    /// attribute.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxForwardMeetingRequestEventArgs))]
    public sealed class EmailMailboxForwardMeetingRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is an expression-bodied property, not a field. Every read returns the base class's
        /// NativeObjectReference, so all members below share the one reference given to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the wrapper, and
        /// only around an existing native reference. That reference goes straight to the base, and
        /// no managed state is added here.
        /// </summary>
        internal EmailMailboxForwardMeetingRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// A constant true override of the base's query; since the class is sealed, no subclass can
        /// change this answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Answers false for every interface ID, so the base treats none of this object's
        /// interfaces as overridable. The in parameter passes the Guid by read-only reference
        /// instead of copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native deferral through the ABI layer. By the usual Windows Runtime deferral
        /// pattern, a handler that keeps working after it returns takes this first and calls
        /// Complete on it once done.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);
        }

        /// <summary>
        /// The getter stores nothing, so it re-queries the native object on every read; keep the
        /// result in a local when several of its members are needed.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);
            }
        }
    }

    /// <summary>
    /// Request object for reading a mailbox's auto-reply settings. The getters expose what is asked
    /// for, and the two Report methods carry the answer back.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxGetAutoReplySettingsRequest))]
    public sealed class EmailMailboxGetAutoReplySettingsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest => NativeObjectReference;

        internal EmailMailboxGetAutoReplySettingsRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The settings argument reaches the ABI method unchanged, with no null check in this
        /// wrapper. The returned IAsyncAction is the native operation, so the caller awaits or
        /// observes it to learn when the report has been handled.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings autoReplySettings)
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest, autoReplySettings);
        }
        /// <summary>
        /// Failure report with no details; unlike the server-search request, this one takes no
        /// status argument.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
        }
        /// <summary>
        /// Native string naming the mailbox this request targets, fetched anew on each access.
        /// </summary>
        public string EmailMailboxId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
            }
        }

        /// <summary>
        /// Enumeration value for the response kind the settings are wanted in, read from native on
        /// every access like the other getters.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind RequestedFormat
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.RequestedFormat(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
            }
        }
    }

    /// <summary>
    /// Event arguments paired with EmailMailboxGetAutoReplySettingsRequest, which is the type its
    /// Request getter returns.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxGetAutoReplySettingsRequestEventArgs))]
    public sealed class EmailMailboxGetAutoReplySettingsRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs => NativeObjectReference;

        internal EmailMailboxGetAutoReplySettingsRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The deferral comes through the event-args interface methods, not through the request
        /// object.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs);
        }

        /// <summary>
        /// Returns the request wrapper the ABI layer builds from the native object; nothing here
        /// keeps it between calls.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs);
            }
        }
    }

    /// <summary>
    /// Request to move a mailbox folder. It carries the folder, its new parent and a new name, and
    /// offers completion and failure reports.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxMoveFolderRequest))]
    public sealed class EmailMailboxMoveFolderRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest => NativeObjectReference;

        internal EmailMailboxMoveFolderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Parameterless completion report: only the fact of success goes back through this
        /// wrapper, with no result data.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
        }
        /// <summary>
        /// Failure report mirroring ReportCompletedAsync. Both return native IAsyncAction objects,
        /// and this wrapper does not guard against calling either one twice.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
        }
        /// <summary>
        /// Identifier of the folder being moved, as opposed to NewParentFolderId below, which names
        /// its destination.
        /// </summary>
        public string EmailFolderId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
            }
        }

        /// <summary>
        /// Name the folder is to have after the move, read from native on every access.
        /// </summary>
        public string NewFolderName
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.NewFolderName(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
            }
        }

        /// <summary>
        /// Identifier of the folder that becomes the new parent; together with EmailFolderId it
        /// gives both ends of the move.
        /// </summary>
        public string NewParentFolderId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.NewParentFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);
            }
        }
    }

    /// <summary>
    /// Event arguments for the move-folder request, built and used the same way as the other
    /// event-args wrappers here.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxMoveFolderRequestEventArgs))]
    public sealed class EmailMailboxMoveFolderRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs => NativeObjectReference;

        internal EmailMailboxMoveFolderRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the deferral from the move-folder event-args interface. Under the deferral pattern,
        /// take it before any awaited work in a handler so the event is not treated as finished
        /// early.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs);
        }

        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs);
            }
        }
    }

    /// <summary>
    /// Request to propose a new meeting time. The getters expose the message, subject, comment,
    /// start and duration, and the Report methods answer it.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxProposeNewTimeForMeetingRequest))]
    public sealed class EmailMailboxProposeNewTimeForMeetingRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest => NativeObjectReference;

        internal EmailMailboxProposeNewTimeForMeetingRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Completion report with no payload; the proposed values travel in the getters, not in
        /// this call.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
        /// <summary>
        /// Comment text that comes with the proposal, returned as the native string.
        /// </summary>
        public string Comment
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }

        public string EmailMessageId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }

        /// <summary>
        /// TimeSpan projected from the native duration. Add it to NewStartTime to get the end: for
        /// example, a 10:00 start with a 30-minute duration ends at 10:30.
        /// </summary>
        public global::System.TimeSpan NewDuration
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.NewDuration(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }

        /// <summary>
        /// DateTimeOffset projected from the native time value, so it carries an offset and is not
        /// a bare local time.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.NewStartTime(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }

        public string Subject
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
            }
        }
    }

    /// <summary>
    /// Event arguments wrapping the propose-new-time request, with the same deferral and Request
    /// pair as the others.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    public sealed class EmailMailboxProposeNewTimeForMeetingRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs => NativeObjectReference;

        internal EmailMailboxProposeNewTimeForMeetingRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the deferral for this event through the ABI event-args methods.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs);
        }

        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs);
            }
        }
    }

    /// <summary>
    /// Request to resolve recipient strings: Recipients supplies the input list, and
    /// ReportCompletedAsync takes the matching results.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxResolveRecipientsRequest))]
    public sealed class EmailMailboxResolveRecipientsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest => NativeObjectReference;

        internal EmailMailboxResolveRecipientsRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The sequence goes to the ABI method as is. This wrapper neither enumerates it nor checks
        /// it for null, emptiness or a count that differs from Recipients, so three recipients with
        /// two results reach native code unchanged.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult> resolutionResults)
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest, resolutionResults);
        }
        /// <summary>
        /// Parameterless failure report for the whole resolution; it gives no way to report
        /// individual recipients.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
        }
        public string EmailMailboxId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
            }
        }

        /// <summary>
        /// Read-only list projected from the native recipient list. It is fetched on each access,
        /// so store it in a local before looping over it instead of reading the property per item.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Recipients
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.Recipients(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
            }
        }
    }

    /// <summary>
    /// Event arguments paired with the resolve-recipients request, exposing its deferral and the
    /// request wrapper.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxResolveRecipientsRequestEventArgs))]
    public sealed class EmailMailboxResolveRecipientsRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs => NativeObjectReference;

        internal EmailMailboxResolveRecipientsRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
        }

        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
            }
        }
    }

    /// <summary>
    /// Request for one batch of server-search results. The getters describe the search,
    /// SaveMessageAsync hands over messages, and the Report methods end the batch.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxServerSearchReadBatchRequest))]
    public sealed class EmailMailboxServerSearchReadBatchRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest => NativeObjectReference;

        internal EmailMailboxServerSearchReadBatchRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes one EmailMessage to the ABI method per call. Sending several means calling it in
        /// a loop, and this wrapper keeps no count of saved messages.
        /// </summary>
        public Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.SaveMessageAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, message);
        }
        /// <summary>
        /// Completion report without arguments. It carries no messages, so results reach native
        /// code only through SaveMessageAsync.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }
        /// <summary>
        /// Unlike the other failure reports here, this one takes an EmailBatchStatus, passed
        /// through unchanged.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailBatchStatus batchStatus)
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, batchStatus);
        }
        public string EmailFolderId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// EmailQueryOptions wrapper obtained from native on each access, describing the search
        /// this batch belongs to.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailQueryOptions Options
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.Options(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// Session identifier string for the search, fetched from native each time it is read.
        /// </summary>
        public string SessionId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.SessionId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// Unsigned, so it is never negative. Nothing in this wrapper ties it to how many times
        /// SaveMessageAsync is called.
        /// </summary>
        public uint SuggestedBatchSize
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.SuggestedBatchSize(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }
    }

    /// <summary>
    /// Event arguments for the server-search batch request, following the same deferral and Request
    /// pattern.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(IEmailMailboxServerSearchReadBatchRequestEventArgs))]
    public sealed class EmailMailboxServerSearchReadBatchRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs => NativeObjectReference;

        internal EmailMailboxServerSearchReadBatchRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
        }

        /// <summary>
        /// Returns the server-search request wrapper; like the other Request getters, it is re-read
        /// from native on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
            }
        }
    }
}

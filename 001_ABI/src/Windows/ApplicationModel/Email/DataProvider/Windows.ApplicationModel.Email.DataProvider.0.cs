/*
 * Wraps native Windows Runtime objects that an email data provider receives, giving each one a
 * sealed managed class whose members forward to static helpers in the matching ABI Methods class.
 * None of these classes stores state of its own: the only native reference comes from the
 * WindowsRuntimeObject base, and every property and method passes that reference along on each
 * call, so no value is cached between reads. The classes come in pairs. An event-args wrapper
 * hands out a deferral and a typed request, and the request exposes the identifiers a handler
 * needs plus asynchronous calls that report success or failure back to the native side. Instances
 * can only be built through the internal constructors, from a reference the interop layer has
 * already created.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Trigger details for the data provider, with a single member that yields the connection
    /// object through the default interface named in these attributes. The marshaller attribute
    /// links this type to the ABI marshaller of the same name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetails))]
    public sealed class EmailDataProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class reference, named after the default interface so the forwarding
        /// calls below read as calls on that interface. It is evaluated on each access and keeps no
        /// separate field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderTriggerDetails => base.NativeObjectReference;

        /// <summary>
        /// Takes a reference the interop layer has already created and hands it straight to the
        /// base with no checks here. The base then serves it back through NativeObjectReference.
        /// </summary>
        internal EmailDataProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, the same value every wrapper in this file returns. The base class reads
        /// it, so changing it changes how that base treats the held reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every interface id, whatever the argument. The in modifier passes the
        /// 16-byte Guid by reference rather than by value.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Each read makes a fresh call through the ABI helper with the object reference, and
        /// nothing is cached in this class. Callers that read it repeatedly should keep the result
        /// in a local.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection Connection
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.Connection(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderTriggerDetails);
    }
    /// <summary>
    /// Request to create a folder. The handler reads the mailbox id, the new folder's name and the
    /// parent folder id, then reports the outcome through one of the two Report methods: completion
    /// with the created folder, or failure with a status value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest))]
    public sealed class EmailMailboxCreateFolderRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest => base.NativeObjectReference;

        /// <summary>
        /// Like the other constructors here, this one is reached only from inside the assembly,
        /// typically when the marshaller turns a native request into this wrapper.
        /// </summary>
        internal EmailMailboxCreateFolderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Passes the folder along with the request reference to the ABI helper and returns the
        /// native IAsyncAction without awaiting it. The folder argument is forwarded exactly as
        /// given, and this wrapper does no null check of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Email.EmailFolder folder)
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, folder);

        /// <summary>
        /// Failure path. The EmailMailboxCreateFolderStatus value is passed through unchanged, so
        /// the provider chooses which status describes the failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus status)
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, status);

        /// <summary>
        /// Mailbox that the new folder belongs to. It is fetched from the native request on every
        /// read.
        /// </summary>
        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);

        /// <summary>
        /// Name requested for the new folder, returned as the native side supplies it, with no
        /// trimming or validation here.
        /// </summary>
        public string Name
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.Name(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);

        /// <summary>
        /// Folder under which the new one is to be created. Like the other strings, it is read
        /// afresh on each access.
        /// </summary>
        public string ParentFolderId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ParentFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);
    }
    /// <summary>
    /// Event arguments that carry a create-folder request. Under the usual Windows Runtime deferral
    /// pattern, a handler that awaits work takes the deferral before its first await and completes
    /// it after reporting. Otherwise the event source may treat the handler as finished as soon as
    /// it returns.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgs))]
    public sealed class EmailMailboxCreateFolderRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs => base.NativeObjectReference;

        internal EmailMailboxCreateFolderRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Each call goes to the native event args. The caller owns the returned Deferral and must
        /// complete it when the asynchronous handling is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);

        /// <summary>
        /// Returns the request paired with these args, typed as the create-folder wrapper defined
        /// above.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest Request
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);
    }
    /// <summary>
    /// Delete-folder request identified by mailbox and folder ids. Unlike the create request,
    /// completion takes no argument, while failure carries an EmailMailboxDeleteFolderStatus.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest))]
    public sealed class EmailMailboxDeleteFolderRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest => base.NativeObjectReference;

        internal EmailMailboxDeleteFolderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Signals success. No result object is passed, because this interface's completion call
        /// takes none.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);

        /// <summary>
        /// Forwards the status value unchanged to the native request and returns its async action
        /// for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus status)
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest, status);

        /// <summary>
        /// Folder to delete, read from the native object on each access.
        /// </summary>
        public string EmailFolderId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);

        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
    }
    /// <summary>
    /// Event-args wrapper for folder deletion, with the same deferral-then-request shape as the
    /// create-folder arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgs))]
    public sealed class EmailMailboxDeleteFolderRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs => base.NativeObjectReference;

        internal EmailMailboxDeleteFolderRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// The deferral lets a handler keep working after it returns, until it completes the
        /// deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs);

        /// <summary>
        /// Typed deletion request. Each read goes back through the ABI helper rather than to a
        /// stored instance.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest Request
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs);
    }
    /// <summary>
    /// Attachment download request addressed by three ids: mailbox, message and attachment. Both
    /// report methods take no argument, so a failure reported here carries no status detail.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest))]
    public sealed class EmailMailboxDownloadAttachmentRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest => base.NativeObjectReference;

        internal EmailMailboxDownloadAttachmentRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Reports that the attachment is downloaded and returns the native async action for the
        /// caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);

        /// <summary>
        /// Unlike the folder requests, failure here has no reason code; the native side learns only
        /// that the download did not succeed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);

        /// <summary>
        /// Attachment to fetch, within the message named by EmailMessageId.
        /// </summary>
        public string EmailAttachmentId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.EmailAttachmentId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);

        /// <summary>
        /// Mailbox that holds the message; needed together with the other two ids to locate the
        /// attachment.
        /// </summary>
        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);

        /// <summary>
        /// Message that contains the attachment, read from the native request on each access.
        /// </summary>
        public string EmailMessageId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
    }
    /// <summary>
    /// Event args for attachment downloads. The handler takes the deferral and then reads Request,
    /// following the same sequence as the folder events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgs))]
    public sealed class EmailMailboxDownloadAttachmentRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs => base.NativeObjectReference;

        internal EmailMailboxDownloadAttachmentRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Returns a Deferral from the native args. Completing it tells the event source that this
        /// handler has finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);

        /// <summary>
        /// Typed attachment request, fetched through the ABI helper on each read.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest Request
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);
    }
    /// <summary>
    /// Message download request carrying only the mailbox and message ids. Like the attachment
    /// request, its success and failure reports take no arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest))]
    public sealed class EmailMailboxDownloadMessageRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest => base.NativeObjectReference;

        internal EmailMailboxDownloadMessageRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Reports the message as downloaded and returns the native async action unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);

        /// <summary>
        /// Failure carries no status detail in this interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);

        /// <summary>
        /// Mailbox that holds the message to download.
        /// </summary>
        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);

        /// <summary>
        /// Message to download, fetched from the native request on each read.
        /// </summary>
        public string EmailMessageId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
    }
    /// <summary>
    /// Event args for message downloads, with the same deferral and request members as the other
    /// event-args wrappers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgs))]
    public sealed class EmailMailboxDownloadMessageRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs => base.NativeObjectReference;

        internal EmailMailboxDownloadMessageRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// The caller owns the returned deferral and should complete it after reporting on the
        /// request.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);

        /// <summary>
        /// Typed message-download request obtained through the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest Request
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);
    }
    /// <summary>
    /// Request to empty a folder, identified by mailbox and folder ids. Failure carries an
    /// EmailMailboxEmptyFolderStatus, and success takes no argument.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest))]
    public sealed class EmailMailboxEmptyFolderRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest => base.NativeObjectReference;

        internal EmailMailboxEmptyFolderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Reports that the folder was emptied and returns the native async action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);

        /// <summary>
        /// Passes the chosen EmailMailboxEmptyFolderStatus through unchanged to describe why
        /// emptying failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus status)
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest, status);

        /// <summary>
        /// Folder whose contents are to be removed, read afresh on each access.
        /// </summary>
        public string EmailFolderId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);

        /// <summary>
        /// Mailbox that contains the folder.
        /// </summary>
        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
    }
    /// <summary>
    /// Event args for empty-folder requests. As with the other events, the handler takes the
    /// deferral before awaiting work on the request.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgs))]
    public sealed class EmailMailboxEmptyFolderRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs => base.NativeObjectReference;

        internal EmailMailboxEmptyFolderRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Returns the native deferral for this event. Completing it ends the handler's claim on
        /// the event.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);

        /// <summary>
        /// Typed empty-folder request obtained through the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest Request
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);
    }
    /// <summary>
    /// Meeting-forward request, with the widest set of inputs in this file: recipients, subject,
    /// comment, and a forward header whose format is given separately by ForwardHeaderType. Both
    /// report methods take no arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest))]
    public sealed class EmailMailboxForwardMeetingRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest => base.NativeObjectReference;

        internal EmailMailboxForwardMeetingRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Reports that the forward succeeded and returns the native async action for the caller to
        /// await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Failure carries no status value here, unlike the folder requests.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Text to include with the forwarded meeting, returned as the native request supplies it.
        /// </summary>
        public string Comment
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Mailbox used to send the forward.
        /// </summary>
        public string EmailMailboxId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Meeting message to forward, identified within the mailbox above.
        /// </summary>
        public string EmailMessageId
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Header text to put on the forwarded message. Interpret it together with
        /// ForwardHeaderType, which says what kind of body content it is.
        /// </summary>
        public string ForwardHeader
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ForwardHeader(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// EmailMessageBodyKind value describing the format of ForwardHeader. Read the two together
        /// before building the outgoing body.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMessageBodyKind ForwardHeaderType
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ForwardHeaderType(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Recipients of the forward, returned as the ABI helper produces them; the read-only list
        /// type offers no way to add or remove entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipient> Recipients
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.Recipients(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// Subject for the forwarded message, read from the native request on each access.
        /// </summary>
        public string Subject
            => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
    }
}

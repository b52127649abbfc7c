/*
 * Wraps a native Windows Runtime mailbox object. Its public methods and properties forward to
 * static helpers in the IEmailMailbox*Methods classes, each passing the object reference for the
 * interface that declares the member. Members of the default interface use the wrapped
 * NativeObjectReference directly. Members of the second to fifth interfaces use references that
 * are queried from it by IID on first use and cached in nullable fields. Each cache, and the event
 * source behind MailboxChanged, is filled through Interlocked.CompareExchange, so threads racing
 * on a first call all end up with the single stored value. No call order is required, since each
 * cache fills independently on its first read.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailMailbox")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailMailbox))]
    public sealed partial class EmailMailbox : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IEmailMailbox2 reference, read by LinkedMailboxId, NetworkAccountId and
        /// NetworkId. It is null until one of those is first read, then filled by
        /// _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox2, and later reads skip the
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIEmailMailbox2;
        /// <summary>
        /// Cache for the IEmailMailbox3 reference, filled on the first call to
        /// ResolveRecipientsAsync, ValidateCertificatesAsync, TryEmptyFolderAsync,
        /// TryCreateFolderAsync or TryDeleteFolderAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIEmailMailbox3;
        /// <summary>
        /// Cache for the IEmailMailbox4 reference, read by RegisterSyncManagerAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIEmailMailbox4;
        /// <summary>
        /// Cache for the IEmailMailbox5 reference, read by GetChangeTracker(string). The
        /// ChangeTracker property does not touch it, because it reads through the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIEmailMailbox5;
        /// <summary>
        /// Event source behind MailboxChanged. It stays null until the first add or remove on the
        /// event, then holds the single object whose Subscribe and Unsubscribe both accessors use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>? _eventSourceMailboxChanged;

        /// <summary>
        /// The runtime binds this extern declaration to a constructor of the type named in the
        /// return attribute, in the assembly that attribute names. Calling it creates that event
        /// source from a native object reference and an index. It returns object, and
        /// _get_eventSource_MailboxChanged casts the result to the concrete event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-EmailMailbox|<#Windows>Windows-ApplicationModel-Email-EmailMailboxChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no query or cache, because it is the reference the base
        /// class already holds, so IEmailMailbox members pay no first-call cost.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailbox => this.NativeObjectReference;
        /// <summary>
        /// The fast path reads the cache, and only when it is still null does the out-of-line
        /// getter query the native object. Because that getter returns the stored field, callers
        /// still agree on one reference after a race.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailbox2 => _objRefIEmailMailbox2 ?? _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox2();
        /// <summary>
        /// This and the next two properties repeat the pattern for interfaces 3, 4 and 5, each
        /// backed by its own field, so filling one cache leaves the others null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailbox3 => _objRefIEmailMailbox3 ?? _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox3();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailbox4 => _objRefIEmailMailbox4 ?? _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox4();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailbox5 => _objRefIEmailMailbox5 ?? _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox5();

        /// <summary>
        /// Adopts an existing native reference instead of activating a new mailbox. The base class
        /// keeps it as NativeObjectReference, which serves as the default-interface reference and
        /// as the source every other interface is queried from.
        /// </summary>
        internal EmailMailbox(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Each method below hands the default-interface reference and its arguments, unchanged and
        /// in declared order, to the matching static helper, which makes the native call. No
        /// argument is checked here, so a null id or message reaches the helper as given.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader() => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        /// <summary>
        /// The overload taking EmailQueryOptions maps to the helper's two-argument overload, while
        /// the parameterless one passes only the reference.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, options);

        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader() => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, options);

        /// <summary>
        /// Async members return the Windows Runtime operation from the helper as is; the wrapper
        /// neither awaits nor observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetConversationAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, id);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, id);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, id);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetSpecialFolderAsync(global::Windows.ApplicationModel.Email.EmailSpecialFolderKind folderType) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.GetSpecialFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, folderType);

        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SaveAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public global::Windows.Foundation.IAsyncAction MarkMessageAsSeenAsync(string messageId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MarkMessageAsSeenAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId);

        public global::Windows.Foundation.IAsyncAction MarkFolderAsSeenAsync(string folderId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MarkFolderAsSeenAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, folderId);

        public global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(string messageId, bool isRead) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MarkMessageReadAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId, isRead);

        public global::Windows.Foundation.IAsyncAction ChangeMessageFlagStateAsync(string messageId, global::Windows.ApplicationModel.Email.EmailFlagState flagState) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.ChangeMessageFlagStateAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId, flagState);

        /// <summary>
        /// The Try… moves report their outcome as the bool result of the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveMessageAsync(string messageId, string newParentFolderId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryMoveMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId, newParentFolderId);

        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(string folderId, string newParentFolderId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryMoveFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, folderId, newParentFolderId);

        /// <summary>
        /// Adding newFolderName selects the helper's four-argument TryMoveFolderAsync overload.
        /// Both overloads use the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(string folderId, string newParentFolderId, string newFolderName) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryMoveFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, folderId, newParentFolderId, newFolderName);

        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(string messageId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DeleteMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId);

        public global::Windows.Foundation.IAsyncAction MarkFolderSyncEnabledAsync(string folderId, bool isSyncEnabled) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MarkFolderSyncEnabledAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, folderId, isSyncEnabled);

        public global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SendMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, message);

        public global::Windows.Foundation.IAsyncAction SaveDraftAsync(global::Windows.ApplicationModel.Email.EmailMessage message) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SaveDraftAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, message);

        public global::Windows.Foundation.IAsyncAction DownloadMessageAsync(string messageId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DownloadMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId);

        public global::Windows.Foundation.IAsyncAction DownloadAttachmentAsync(string attachmentId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DownloadAttachmentAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, attachmentId);

        /// <summary>
        /// All five arguments forward in declared order, and the response message arrives as the
        /// result of the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> CreateResponseMessageAsync(string messageId, global::Windows.ApplicationModel.Email.EmailMessageResponseKind responseType, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind responseHeaderType, string responseHeader) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.CreateResponseMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, messageId, responseType, subject, responseHeaderType, responseHeader);

        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::Windows.ApplicationModel.Email.EmailMeetingResponseType response, string subject, string comment, bool sendUpdate) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryUpdateMeetingResponseAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, meeting, response, subject, comment, sendUpdate);

        /// <summary>
        /// recipients is forwarded as the same IEnumerable; how it is enumerated for the native
        /// call is decided in the helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailRecipient> recipients, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind forwardHeaderType, string forwardHeader, string comment) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryForwardMeetingAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, meeting, recipients, subject, forwardHeaderType, forwardHeader, comment);

        public global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryProposeNewTimeForMeetingAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, meeting, newStartTime, newDuration, subject, comment);

        /// <summary>
        /// The smartSend overload still targets the default interface rather than one of the cached
        /// higher-numbered ones, so it triggers no interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message, bool smartSend) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SendMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, message, smartSend);

        /// <summary>
        /// Settings travel as EmailMailboxAutoReplySettings wrappers. A caller can build one with
        /// that class's public constructor, set its properties and pass it here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetAutoReplySettingsAsync(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings autoReplySettings) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TrySetAutoReplySettingsAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, autoReplySettings);

        /// <summary>
        /// requestedFormat is forwarded unchanged, and the settings object arrives as the result of
        /// the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings> TryGetAutoReplySettingsAsync(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind requestedFormat) => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryGetAutoReplySettingsAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, requestedFormat);

        /// <summary>
        /// The first access builds the event source through _get_eventSource_MailboxChanged, and
        /// later accesses read the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs> _eventSource_MailboxChanged => _eventSourceMailboxChanged ?? _get_eventSource_MailboxChanged();
        /// <summary>
        /// Both accessors go through the lazy source, so even a remove before any add creates it.
        /// Matching a removed handler is left to Unsubscribe.
        /// </summary>
        public event global::System.EventHandler<Windows.ApplicationModel.Email.EmailMailbox, Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs> MailboxChanged { add => _eventSource_MailboxChanged.Subscribe(value); remove => _eventSource_MailboxChanged.Unsubscribe(value); }

        /// <summary>
        /// The members from here to TryDeleteFolderAsync use the IEmailMailbox3 reference, so
        /// whichever of them runs first pays for the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ResolveRecipientsAsync(global::System.Collections.Generic.IEnumerable<string> recipients) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox3Methods.ResolveRecipientsAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox3, recipients);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ValidateCertificatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox3Methods.ValidateCertificatesAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox3, certificates);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus> TryEmptyFolderAsync(string folderId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox3Methods.TryEmptyFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox3, folderId);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> TryCreateFolderAsync(string parentFolderId, string name) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox3Methods.TryCreateFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox3, parentFolderId, name);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus> TryDeleteFolderAsync(string folderId) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox3Methods.TryDeleteFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox3, folderId);

        /// <summary>
        /// Uses the IEmailMailbox4 reference, so its first call fills that cache.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync() => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox4Methods.RegisterSyncManagerAsync(_objRef_Windows_ApplicationModel_Email_IEmailMailbox4);

        /// <summary>
        /// Unlike the ChangeTracker property, this method takes an identity and goes through the
        /// IEmailMailbox5 reference.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker GetChangeTracker(string identity) => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox5Methods.GetChangeTracker(_objRef_Windows_ApplicationModel_Email_IEmailMailbox5, identity);

        /// <summary>
        /// Properties below read from the native object each time, with nothing cached in managed
        /// code, so two reads make two native calls.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxCapabilities Capabilities => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.Capabilities(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker ChangeTracker => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.ChangeTracker(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        /// <summary>
        /// The setter pushes value to the native object through the helper's two-argument overload,
        /// and the getter reads it back from there.
        /// </summary>
        public string DisplayName { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DisplayName(_objRef_Windows_ApplicationModel_Email_IEmailMailbox); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.DisplayName(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, value); }

        public string Id => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.Id(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public bool IsDataEncryptedUnderLock => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.IsDataEncryptedUnderLock(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public bool IsOwnedByCurrentApp => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.IsOwnedByCurrentApp(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        /// <summary>
        /// Reading LinkedMailboxId, NetworkAccountId or NetworkId fills the IEmailMailbox2 cache on
        /// first use.
        /// </summary>
        public string LinkedMailboxId => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox2Methods.LinkedMailboxId(_objRef_Windows_ApplicationModel_Email_IEmailMailbox2);

        public string MailAddress { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MailAddress(_objRef_Windows_ApplicationModel_Email_IEmailMailbox); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MailAddress(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, value); }

        /// <summary>
        /// Returns the list produced by the helper; this wrapper keeps no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> MailAddressAliases => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.MailAddressAliases(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public string NetworkAccountId => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox2Methods.NetworkAccountId(_objRef_Windows_ApplicationModel_Email_IEmailMailbox2);

        public string NetworkId => global::ABI.Windows.ApplicationModel.Email.IEmailMailbox2Methods.NetworkId(_objRef_Windows_ApplicationModel_Email_IEmailMailbox2);

        /// <summary>
        /// Read access and write access are separate properties, each forwarding its getter and
        /// setter to the default interface.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess OtherAppReadAccess { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Email_IEmailMailbox); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, value); }

        public global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess OtherAppWriteAccess { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Email_IEmailMailbox); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, value); }

        public global::Windows.ApplicationModel.Email.EmailMailboxPolicies Policies => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.Policies(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public string SourceDisplayName => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SourceDisplayName(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public global::Windows.ApplicationModel.Email.EmailMailboxSyncManager SyncManager => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.SyncManager(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        public string UserDataAccountId => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_Email_IEmailMailbox);

        /// <summary>
        /// Kept out of line so the property's fast path stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs> _get_eventSource_MailboxChanged()
        {
            // The accessor builds a candidate source for the default-interface reference with
            // index 51, and Unsafe.As reinterprets it without a type check. CompareExchange stores
            // the candidate only if the field is still null. If another thread stored first, this
            // candidate is left unused and the field keeps the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMailboxChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>(GetEventSourceObject(_objRef_Windows_ApplicationModel_Email_IEmailMailbox, 51)), null);
            // Reading the field rather than the candidate returns whichever object won. The !
            // holds because the field is non-null after the exchange.
            return _eventSourceMailboxChanged!;
        }

        /// <summary>
        /// The same out-of-line slow path as the event source getter, here for the IEmailMailbox2
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox2()
        {
            // Queries the native object for the IEmailMailbox2 IID and publishes the result only
            // if the cache is still empty. For example, if threads A and B both see null, A's
            // exchange stores its reference and B's finds it set and leaves it. Both then return
            // A's reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIEmailMailbox2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMailbox2), null);
            // Returns the field rather than the query result, so racing callers share the stored
            // reference.
            return _objRefIEmailMailbox2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox3()
        {
            // Same query-and-publish step for IEmailMailbox3, and the field read that follows
            // returns the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIEmailMailbox3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMailbox3), null);
            return _objRefIEmailMailbox3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox4()
        {
            // Same query-and-publish step for IEmailMailbox4, and the field read that follows
            // returns the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIEmailMailbox4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMailbox4), null);
            return _objRefIEmailMailbox4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_ApplicationModel_Email_IEmailMailbox5()
        {
            // Same query-and-publish step for IEmailMailbox5, and the field read that follows
            // returns the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIEmailMailbox5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMailbox5), null);
            return _objRefIEmailMailbox5;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649

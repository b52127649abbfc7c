/*
 * Wraps a native Windows Runtime email data provider connection so managed code can call Start and
 * subscribe to fifteen request events, such as folder creation, message download and certificate
 * validation. Start goes straight to the native object through a static helper. Each event follows
 * the same path: its add or remove accessor reads a lazy property, which calls a matching Init
 * method on first use. That Init method builds the event source through an UnsafeAccessor
 * constructor stub, passing the shared native reference and a constant for that event, and
 * publishes it into a field with a compare-and-exchange. Nothing in this class checks whether
 * Start has been called before a subscription.
 */
using ABI.Windows.ApplicationModel.Email.DataProvider;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel.Email.DataProvider;
/// <summary>
/// These attributes tie the class to its Windows Runtime class name and default interface and
/// attach the ABI marshaller attribute. The class derives from WindowsRuntimeObject, so the native
/// reference it wraps is held by the base, not by a field here.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
[ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnectionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection))]
public sealed class EmailDataProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Cached event source for CreateFolderRequested. Like every other source field, it stays null
    /// until its Init method runs. After that it is never replaced, because each Init method stores
    /// only when the field is still null. Read it through its _eventSource_ property, since a
    /// direct read may still see null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> _createFolderRequestedSource;
    /// <summary>
    /// Cached source for DeleteFolderRequested. It is null until InitDeleteFolderRequestedSource
    /// publishes it, then fixed for the wrapper's lifetime.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> _deleteFolderRequestedSource;
    /// <summary>
    /// Cached source for DownloadAttachmentRequested. It is filled once by
    /// InitDownloadAttachmentRequestedSource on the first add or remove.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> _downloadAttachmentRequestedSource;
    /// <summary>
    /// Cached source for DownloadMessageRequested. It is filled once by
    /// InitDownloadMessageRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> _downloadMessageRequestedSource;
    /// <summary>
    /// Cached source for EmptyFolderRequested. It is filled once by InitEmptyFolderRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> _emptyFolderRequestedSource;
    /// <summary>
    /// Cached source for ForwardMeetingRequested. It is filled once by
    /// InitForwardMeetingRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> _forwardMeetingRequestedSource;
    /// <summary>
    /// Cached source for GetAutoReplySettingsRequested. It is filled once by
    /// InitGetAutoReplySettingsRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> _getAutoReplySettingsRequestedSource;
    /// <summary>
    /// Cached source for MailboxSyncRequested. Its argument type is
    /// EmailMailboxSyncManagerSyncRequestEventArgs, unlike the other fields'
    /// EmailMailbox…RequestEventArgs pattern, so keep that type when editing.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> _mailboxSyncRequestedSource;
    /// <summary>
    /// Cached source for MoveFolderRequested. It is filled once by InitMoveFolderRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> _moveFolderRequestedSource;
    /// <summary>
    /// Cached source for the ProposeNewTimeForMeetingRequested event. The field name is shorter
    /// than the event name, and the matching Init method is InitProposeNewTimeRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> _proposeNewTimeRequestedSource;
    /// <summary>
    /// Cached source for ResolveRecipientsRequested. It is filled once by
    /// InitResolveRecipientsRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> _resolveRecipientsRequestedSource;
    /// <summary>
    /// Cached source for ServerSearchReadBatchRequested. It is filled once by
    /// InitServerSearchReadBatchRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> _serverSearchReadBatchRequestedSource;
    /// <summary>
    /// Cached source for SetAutoReplySettingsRequested. It is filled once by
    /// InitSetAutoReplySettingsRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> _setAutoReplySettingsRequestedSource;
    /// <summary>
    /// Cached source for UpdateMeetingResponseRequested. It is filled once by
    /// InitUpdateMeetingResponseRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> _updateMeetingResponseRequestedSource;
    /// <summary>
    /// Cached source for ValidateCertificatesRequested. It is filled once by
    /// InitValidateCertificatesRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> _validateCertificatesRequestedSource;
    /// <summary>
    /// Extern stub that the runtime binds to a constructor of the type named in the
    /// UnsafeAccessorType string. Because that type is named only by string, the result comes back
    /// typed as object. Each call constructs a new instance from nativeObjectReference and index,
    /// so caching is left entirely to InitCreateFolderRequestedSource. The named type's type
    /// arguments must match the field's, since the caller casts without a check.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxCreateFolderRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadCreateFolderRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the DeleteFolderRequested source. It returns a fresh object on every
    /// call, which InitDeleteFolderRequestedSource casts and stores only if its field is still
    /// empty.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxDeleteFolderRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadDeleteFolderRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the DownloadAttachmentRequested source. Its second argument is the
    /// event-specific constant supplied by InitDownloadAttachmentRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxDownloadAttachmentRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadDownloadAttachmentRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the DownloadMessageRequested source. The type string's second type
    /// argument must stay in step with EmailMailboxDownloadMessageRequestEventArgs used by the
    /// field.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxDownloadMessageRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadDownloadMessageRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the EmptyFolderRequested source. It is called only from
    /// InitEmptyFolderRequestedSource, with the wrapper's own native reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxEmptyFolderRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadEmptyFolderRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the ForwardMeetingRequested source. It returns object, so
    /// InitForwardMeetingRequestedSource reinterprets the result with Unsafe.As.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxForwardMeetingRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadForwardMeetingRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the GetAutoReplySettingsRequested source. Each call allocates, so it is
    /// reached only when the cached field is null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxGetAutoReplySettingsRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadGetAutoReplySettingsRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the MailboxSyncRequested source. The string names the sync-manager
    /// argument type, matching _mailboxSyncRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxSyncManagerSyncRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadMailboxSyncRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the MoveFolderRequested source. Its only caller is
    /// InitMoveFolderRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxMoveFolderRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadMoveFolderRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the ProposeNewTimeForMeetingRequested source. The method name uses the
    /// shorter ProposeNewTime form, like its field.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxProposeNewTimeForMeetingRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadProposeNewTimeRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the ResolveRecipientsRequested source. Its result is published by
    /// InitResolveRecipientsRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxResolveRecipientsRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadResolveRecipientsRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the ServerSearchReadBatchRequested source. It is used once per wrapper,
    /// unless two threads race on first use.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxServerSearchReadBatchRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadServerSearchReadBatchRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the SetAutoReplySettingsRequested source. Its result is published by
    /// InitSetAutoReplySettingsRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxSetAutoReplySettingsRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadSetAutoReplySettingsRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the UpdateMeetingResponseRequested source. Its result is published by
    /// InitUpdateMeetingResponseRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxUpdateMeetingResponseRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadUpdateMeetingResponseRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Constructor stub for the ValidateCertificatesRequested source. Its result is published by
    /// InitValidateCertificatesRequestedSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailDataProviderConnection|<#Windows>Windows-ApplicationModel-Email-DataProvider-EmailMailboxValidateCertificatesRequestEventArgs>, WinRT.Interop")]
    internal extern static object ReadValidateCertificatesRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Alias for the base NativeObjectReference. Start and every Init method read it, so the method
    /// call and all fifteen event sources work on the reference that the constructor handed to the
    /// base.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection => NativeObjectReference;
    /// <summary>
    /// Fast path for CreateFolderRequested. A non-null field is returned directly, and null falls
    /// through to the non-inlined Init method. Trace: first add, field null, so
    /// InitCreateFolderRequestedSource builds and stores source S and returns S. Every later add or
    /// remove sees S and skips Init.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> _eventSource_CreateFolderRequested => _createFolderRequestedSource ?? InitCreateFolderRequestedSource();
    /// <summary>
    /// Lazy access to the DeleteFolderRequested source. Returns the cached field, or creates it on
    /// first use.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> _eventSource_DeleteFolderRequested => _deleteFolderRequestedSource ?? InitDeleteFolderRequestedSource();
    /// <summary>
    /// Lazy access to the DownloadAttachmentRequested source, same null-coalescing pattern as
    /// CreateFolderRequested.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> _eventSource_DownloadAttachmentRequested => _downloadAttachmentRequestedSource ?? InitDownloadAttachmentRequestedSource();
    /// <summary>
    /// Lazy access to the DownloadMessageRequested source. Init runs only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> _eventSource_DownloadMessageRequested => _downloadMessageRequestedSource ?? InitDownloadMessageRequestedSource();
    /// <summary>
    /// Lazy access to the EmptyFolderRequested source. Init runs only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> _eventSource_EmptyFolderRequested => _emptyFolderRequestedSource ?? InitEmptyFolderRequestedSource();
    /// <summary>
    /// Lazy access to the ForwardMeetingRequested source. Init runs only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> _eventSource_ForwardMeetingRequested => _forwardMeetingRequestedSource ?? InitForwardMeetingRequestedSource();
    /// <summary>
    /// Lazy access to the GetAutoReplySettingsRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> _eventSource_GetAutoReplySettingsRequested => _getAutoReplySettingsRequestedSource ?? InitGetAutoReplySettingsRequestedSource();
    /// <summary>
    /// Lazy access to the MailboxSyncRequested source. Init runs only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> _eventSource_MailboxSyncRequested => _mailboxSyncRequestedSource ?? InitMailboxSyncRequestedSource();
    /// <summary>
    /// Lazy access to the MoveFolderRequested source. Init runs only while the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> _eventSource_MoveFolderRequested => _moveFolderRequestedSource ?? InitMoveFolderRequestedSource();
    /// <summary>
    /// Lazy access for ProposeNewTimeForMeetingRequested, backed by _proposeNewTimeRequestedSource
    /// and InitProposeNewTimeRequestedSource.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> _eventSource_ProposeNewTimeForMeetingRequested => _proposeNewTimeRequestedSource ?? InitProposeNewTimeRequestedSource();
    /// <summary>
    /// Lazy access to the ResolveRecipientsRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> _eventSource_ResolveRecipientsRequested => _resolveRecipientsRequestedSource ?? InitResolveRecipientsRequestedSource();
    /// <summary>
    /// Lazy access to the ServerSearchReadBatchRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> _eventSource_ServerSearchReadBatchRequested => _serverSearchReadBatchRequestedSource ?? InitServerSearchReadBatchRequestedSource();
    /// <summary>
    /// Lazy access to the SetAutoReplySettingsRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> _eventSource_SetAutoReplySettingsRequested => _setAutoReplySettingsRequestedSource ?? InitSetAutoReplySettingsRequestedSource();
    /// <summary>
    /// Lazy access to the UpdateMeetingResponseRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> _eventSource_UpdateMeetingResponseRequested => _updateMeetingResponseRequestedSource ?? InitUpdateMeetingResponseRequestedSource();
    /// <summary>
    /// Lazy access to the ValidateCertificatesRequested source. Init runs only while the field is
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> _eventSource_ValidateCertificatesRequested => _validateCertificatesRequestedSource ?? InitValidateCertificatesRequestedSource();
    /// <summary>
    /// Internal, so only code in this assembly can wrap a native reference. It creates no event
    /// sources, so a wrapper whose events are never touched never calls any constructor stub.
    /// </summary>
    internal EmailDataProviderConnection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Reports true unconditionally, whatever native reference this wrapper holds.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface ID, the default IEmailDataProviderConnection included. The
    /// in modifier passes the Guid by read-only reference.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Forwards to the native Start through IEmailDataProviderConnectionMethods and changes no
    /// managed state. Repeated calls are each forwarded, since nothing here records that Start
    /// already ran.
    /// </summary>
    public void Start()
    {
        IEmailDataProviderConnectionMethods.Start(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection);
    }
    /// <summary>
    /// Handlers get the connection as sender and EmailMailboxCreateFolderRequestEventArgs as
    /// arguments. Both accessors go through the lazy property, so the event source exists after the
    /// first add or remove.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> CreateFolderRequested
    {
        // Subscribing reads _eventSource_CreateFolderRequested, creating the source on the first
        // subscription, then views it as EventSource of the handler type and calls Subscribe. This
        // class does not check value for null.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>)_eventSource_CreateFolderRequested).Subscribe(value);
        // Removal also reads the lazy property, so removing a handler before any add still builds
        // and caches the source before Unsubscribe runs.
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>)_eventSource_CreateFolderRequested).Unsubscribe(value);
    }
    /// <summary>
    /// DeleteFolderRequested: add and remove both reach the lazily built source, then Subscribe or
    /// Unsubscribe.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> DeleteFolderRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>)_eventSource_DeleteFolderRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>)_eventSource_DeleteFolderRequested).Unsubscribe(value);
    }
    /// <summary>
    /// DownloadAttachmentRequested follows the same lazy-source path, backed by
    /// _downloadAttachmentRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> DownloadAttachmentRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>)_eventSource_DownloadAttachmentRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>)_eventSource_DownloadAttachmentRequested).Unsubscribe(value);
    }
    /// <summary>
    /// DownloadMessageRequested follows the same lazy-source path, backed by
    /// _downloadMessageRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> DownloadMessageRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>)_eventSource_DownloadMessageRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>)_eventSource_DownloadMessageRequested).Unsubscribe(value);
    }
    /// <summary>
    /// EmptyFolderRequested follows the same lazy-source path, backed by
    /// _emptyFolderRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> EmptyFolderRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>)_eventSource_EmptyFolderRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>)_eventSource_EmptyFolderRequested).Unsubscribe(value);
    }
    /// <summary>
    /// ForwardMeetingRequested follows the same lazy-source path, backed by
    /// _forwardMeetingRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> ForwardMeetingRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>)_eventSource_ForwardMeetingRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>)_eventSource_ForwardMeetingRequested).Unsubscribe(value);
    }
    /// <summary>
    /// GetAutoReplySettingsRequested follows the same lazy-source path, backed by
    /// _getAutoReplySettingsRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> GetAutoReplySettingsRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>)_eventSource_GetAutoReplySettingsRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>)_eventSource_GetAutoReplySettingsRequested).Unsubscribe(value);
    }
    /// <summary>
    /// MailboxSyncRequested carries EmailMailboxSyncManagerSyncRequestEventArgs and is backed by
    /// _mailboxSyncRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> MailboxSyncRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>)_eventSource_MailboxSyncRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>)_eventSource_MailboxSyncRequested).Unsubscribe(value);
    }
    /// <summary>
    /// MoveFolderRequested follows the same lazy-source path, backed by _moveFolderRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> MoveFolderRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>)_eventSource_MoveFolderRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>)_eventSource_MoveFolderRequested).Unsubscribe(value);
    }
    /// <summary>
    /// ProposeNewTimeForMeetingRequested is backed by _proposeNewTimeRequestedSource through
    /// _eventSource_ProposeNewTimeForMeetingRequested.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>)_eventSource_ProposeNewTimeForMeetingRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>)_eventSource_ProposeNewTimeForMeetingRequested).Unsubscribe(value);
    }
    /// <summary>
    /// ResolveRecipientsRequested follows the same lazy-source path, backed by
    /// _resolveRecipientsRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> ResolveRecipientsRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>)_eventSource_ResolveRecipientsRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>)_eventSource_ResolveRecipientsRequested).Unsubscribe(value);
    }
    /// <summary>
    /// ServerSearchReadBatchRequested follows the same lazy-source path, backed by
    /// _serverSearchReadBatchRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> ServerSearchReadBatchRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>)_eventSource_ServerSearchReadBatchRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>)_eventSource_ServerSearchReadBatchRequested).Unsubscribe(value);
    }
    /// <summary>
    /// SetAutoReplySettingsRequested follows the same lazy-source path, backed by
    /// _setAutoReplySettingsRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> SetAutoReplySettingsRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>)_eventSource_SetAutoReplySettingsRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>)_eventSource_SetAutoReplySettingsRequested).Unsubscribe(value);
    }
    /// <summary>
    /// UpdateMeetingResponseRequested follows the same lazy-source path, backed by
    /// _updateMeetingResponseRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>)_eventSource_UpdateMeetingResponseRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>)_eventSource_UpdateMeetingResponseRequested).Unsubscribe(value);
    }
    /// <summary>
    /// ValidateCertificatesRequested follows the same lazy-source path, backed by
    /// _validateCertificatesRequestedSource.
    /// </summary>
    public event global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> ValidateCertificatesRequested
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>)_eventSource_ValidateCertificatesRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>)_eventSource_ValidateCertificatesRequested).Unsubscribe(value);
    }
    /// <summary>
    /// NoInlining keeps this allocation path out of the small getter, which then stays a null check
    /// and a return. The method builds the source and publishes it so that racing first subscribers
    /// end up sharing one instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> InitCreateFolderRequestedSource()
    {
        // Builds a candidate source with the constant 12, casts it with Unsafe.As, which skips the
        // runtime type check, and stores it only if the field is still null. Race trace: threads A
        // and B both see null and build a and b. A's exchange stores a, and B's finds a and leaves
        // it, so b is dropped unused.
        Interlocked.CompareExchange(ref _createFolderRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>(ReadCreateFolderRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 12)), default);
        // Returns the field rather than the local candidate, so a thread that lost the race still
        // gets the stored winner. In the trace above, both A and B return a.
        return _createFolderRequestedSource;
    }
    /// <summary>
    /// Same publish-once pattern for DeleteFolderRequested. The constant passed with the native
    /// reference here is 14.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> InitDeleteFolderRequestedSource()
    {
        Interlocked.CompareExchange(ref _deleteFolderRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>(ReadDeleteFolderRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 14)), default);
        return _deleteFolderRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for DownloadAttachmentRequested, passing 10. Across the fifteen
    /// Init methods the constants are distinct even values from 6 to 34, and each stays paired with
    /// its event.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> InitDownloadAttachmentRequestedSource()
    {
        Interlocked.CompareExchange(ref _downloadAttachmentRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>(ReadDownloadAttachmentRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 10)), default);
        return _downloadAttachmentRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for DownloadMessageRequested, passing 8. A losing racer's candidate
    /// is discarded, and the stored field is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> InitDownloadMessageRequestedSource()
    {
        Interlocked.CompareExchange(ref _downloadMessageRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>(ReadDownloadMessageRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 8)), default);
        return _downloadMessageRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for EmptyFolderRequested, passing 16.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> InitEmptyFolderRequestedSource()
    {
        Interlocked.CompareExchange(ref _emptyFolderRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>(ReadEmptyFolderRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 16)), default);
        return _emptyFolderRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for ForwardMeetingRequested, passing 22.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> InitForwardMeetingRequestedSource()
    {
        Interlocked.CompareExchange(ref _forwardMeetingRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>(ReadForwardMeetingRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 22)), default);
        return _forwardMeetingRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for GetAutoReplySettingsRequested, passing 28.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> InitGetAutoReplySettingsRequestedSource()
    {
        Interlocked.CompareExchange(ref _getAutoReplySettingsRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>(ReadGetAutoReplySettingsRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 28)), default);
        return _getAutoReplySettingsRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for MailboxSyncRequested, passing 6, the smallest constant in this
    /// file.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> InitMailboxSyncRequestedSource()
    {
        Interlocked.CompareExchange(ref _mailboxSyncRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>(ReadMailboxSyncRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 6)), default);
        return _mailboxSyncRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for MoveFolderRequested, passing 18.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> InitMoveFolderRequestedSource()
    {
        Interlocked.CompareExchange(ref _moveFolderRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>(ReadMoveFolderRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 18)), default);
        return _moveFolderRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for ProposeNewTimeForMeetingRequested, passing 24, and storing into
    /// _proposeNewTimeRequestedSource.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> InitProposeNewTimeRequestedSource()
    {
        Interlocked.CompareExchange(ref _proposeNewTimeRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>(ReadProposeNewTimeRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 24)), default);
        return _proposeNewTimeRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for ResolveRecipientsRequested, passing 30.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> InitResolveRecipientsRequestedSource()
    {
        Interlocked.CompareExchange(ref _resolveRecipientsRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>(ReadResolveRecipientsRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 30)), default);
        return _resolveRecipientsRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for ServerSearchReadBatchRequested, passing 34, the largest
    /// constant in this file.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> InitServerSearchReadBatchRequestedSource()
    {
        Interlocked.CompareExchange(ref _serverSearchReadBatchRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>(ReadServerSearchReadBatchRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 34)), default);
        return _serverSearchReadBatchRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for SetAutoReplySettingsRequested, passing 26.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> InitSetAutoReplySettingsRequestedSource()
    {
        Interlocked.CompareExchange(ref _setAutoReplySettingsRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>(ReadSetAutoReplySettingsRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 26)), default);
        return _setAutoReplySettingsRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for UpdateMeetingResponseRequested, passing 20.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> InitUpdateMeetingResponseRequestedSource()
    {
        Interlocked.CompareExchange(ref _updateMeetingResponseRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>(ReadUpdateMeetingResponseRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 20)), default);
        return _updateMeetingResponseRequestedSource;
    }
    /// <summary>
    /// Publish-once initializer for ValidateCertificatesRequested, passing 32. It returns whichever
    /// instance first reached the field.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> InitValidateCertificatesRequestedSource()
    {
        Interlocked.CompareExchange(ref _validateCertificatesRequestedSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>(ReadValidateCertificatesRequestedSource(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, 32)), default);
        return _validateCertificatesRequestedSource;
    }
}

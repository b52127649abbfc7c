/*
 * Gives .NET code the chat side of the platform. ChatCapabilitiesManager looks up a
 * ChatCapabilities object for an address, optionally with a transport id, and ChatConversation
 * wraps one native conversation. The conversation talks to the native object through three
 * interface references: the default one from the base object, plus IChatConversation2 and
 * IChatItem references held in fields that fall back to helper calls while they are null. The
 * RemoteParticipantComposingChanged event uses one event source per conversation, created on first
 * use with a compare-exchange so that concurrent callers end up sharing the same source.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// 65536 is 1 × 65536 in the high-16-bit encoding, so this class needs contract version 1.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities))]
    public sealed class ChatCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference, taken from the base object on every access and used by
        /// all five flags.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatCapabilities => this.NativeObjectReference;

        /// <summary>
        /// Internal, so instances come from projection code such as the manager lookups below,
        /// never from app code.
        /// </summary>
        internal ChatCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each of the five flags is a separate native read, and nothing here holds them as one
        /// snapshot. Read them into locals together if several must be compared.
        /// </summary>
        public bool IsChatCapable => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IsChatCapable(_objRef_Windows_ApplicationModel_Chat_IChatCapabilities);

        public bool IsFileTransferCapable => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IsFileTransferCapable(_objRef_Windows_ApplicationModel_Chat_IChatCapabilities);

        public bool IsGeoLocationPushCapable => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IsGeoLocationPushCapable(_objRef_Windows_ApplicationModel_Chat_IChatCapabilities);

        public bool IsIntegratedMessagingCapable => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IsIntegratedMessagingCapable(_objRef_Windows_ApplicationModel_Chat_IChatCapabilities);

        /// <summary>
        /// Re-read on each access, so a stored ChatCapabilities reports whatever the native object
        /// returns at read time, not at lookup time.
        /// </summary>
        public bool IsOnline => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IsOnline(_objRef_Windows_ApplicationModel_Chat_IChatCapabilities);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ChatCapabilitiesManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _chatCapabilitiesManagerStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _chatCapabilitiesManagerStatics2;

        /// <summary>
        /// The single-argument overloads go through the first statics interface, while the
        /// overloads taking a transportId go through Statics2. Choosing an overload therefore also
        /// chooses which native interface is called.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCachedCapabilitiesAsync(string address) => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.GetCachedCapabilitiesAsync(_objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics, address);

        /// <summary>
        /// Takes the same address argument as the cached lookup but forwards it to a different ABI
        /// method. The operation yields a ChatCapabilities wrapper when awaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCapabilitiesFromNetworkAsync(string address) => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.GetCapabilitiesFromNetworkAsync(_objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics, address);

        /// <summary>
        /// Adds transportId to the forwarded arguments and routes through the Statics2 reference
        /// instead of the first statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCachedCapabilitiesAsync(string address, string transportId) => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.GetCachedCapabilitiesAsync(_objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2, address, transportId);

        /// <summary>
        /// Network counterpart of the transport-aware cached lookup, also routed through Statics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCapabilitiesFromNetworkAsync(string address, string transportId) => global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.GetCapabilitiesFromNetworkAsync(_objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2, address, transportId);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatConversation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatConversation))]
    public sealed partial class ChatConversation : 
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Chat.IChatItem,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Chat.IChatItem>
    {
        /// <summary>
        /// The default reference, used by every member except CanModifyParticipants, ItemKind and
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatConversation => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _chatConversation2ObjRef;
        /// <summary>
        /// Returns the stored IChatConversation2 reference when the field is set, and otherwise the
        /// result of ahsi(). CanModifyParticipants reads and writes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatConversation2 => _chatConversation2ObjRef ?? ahsi();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _chatItemObjRef;
        /// <summary>
        /// Returns the stored IChatItem reference when the field is set, and otherwise the result
        /// of ahsj(). ItemKind and the explicit GetInterface both read through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatItem => _chatItemObjRef ?? ahsj();

#nullable enable
        /// <summary>
        /// Nullable because it stays null until the first subscribe or unsubscribe. The method
        /// below writes it with a compare-exchange against null, so it is set at most once there.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>? _remoteParticipantComposingChangedEventSource;
        /// <summary>
        /// Lazy getter: returns the stored source, or builds one on the first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> _eventSource_RemoteParticipantComposingChanged => _remoteParticipantComposingChangedEventSource ?? CreateRemoteParticipantComposingChangedEventSource();

        /// <summary>
        /// Declared extern with an UnsafeAccessorType on its return value, and returns a plain
        /// object. The caller casts that object with Unsafe.As, which does no runtime type check,
        /// so it must really be the EventHandlerEventSource type named in the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Chat-ChatConversation|<#Windows>Windows-ApplicationModel-Chat-RemoteParticipantComposingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetComposingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Internal, like the other wrappers. The lazy fields start null and are filled on first
        /// use, not here.
        /// </summary>
        internal ChatConversation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards to the default interface and returns an IAsyncAction. The wrapper still holds
        /// its native reference after the call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Returns a ChatMessageReader wrapper synchronously, and each call asks the native object
        /// for a new reader.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// The parameterless overload and the DateTimeOffset overload forward to different ABI
        /// methods with the same name on the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.MarkMessagesAsReadAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Passes the DateTimeOffset through unchanged as the extra argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync(global::System.DateTimeOffset value) => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.MarkMessagesAsReadAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversation, value);

        /// <summary>
        /// Forwards to the native object, which makes it the step that hands changes such as
        /// Subject or IsConversationMuted to the native side after they are set.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.SaveAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Synchronous and void, unlike the Async methods, so there is nothing to await. The
        /// transport id, address and flag are forwarded in that order.
        /// </summary>
        public void NotifyLocalParticipantComposing(string transportId, string participantAddress, bool isComposing) => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.NotifyLocalParticipantComposing(_objRef_Windows_ApplicationModel_Chat_IChatConversation, transportId, participantAddress, isComposing);

        /// <summary>
        /// Same argument order as the local variant, but forwarded to the remote ABI method, so
        /// swapping the two calls changes which side the flag is reported for.
        /// </summary>
        public void NotifyRemoteParticipantComposing(string transportId, string participantAddress, bool isComposing) => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.NotifyRemoteParticipantComposing(_objRef_Windows_ApplicationModel_Chat_IChatConversation, transportId, participantAddress, isComposing);

        /// <summary>
        /// Add and remove both go through the lazily created source, so whichever runs first
        /// creates it, even a remove with no earlier add. Unsafe.As reinterprets the source as
        /// EventSource of the handler type with no check, which holds only while that is a base
        /// type of the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> RemoteParticipantComposingChanged { add => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>>(_eventSource_RemoteParticipantComposingChanged).Subscribe(value); remove => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>>(_eventSource_RemoteParticipantComposingChanged).Unsubscribe(value); }
#nullable restore

        /// <summary>
        /// Explicit implementation of the IChatItem contract. It reads through the lazy IChatItem
        /// property, so the ahsj() fallback applies when the field is still null.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Chat.IChatItem>.GetInterface() => this._objRef_Windows_ApplicationModel_Chat_IChatItem.AsValue();
        /// <summary>
        /// Backed by IChatConversation2 rather than the default interface, and both the getter and
        /// the setter use that reference.
        /// </summary>
        public bool CanModifyParticipants { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversation2Methods.CanModifyParticipants(_objRef_Windows_ApplicationModel_Chat_IChatConversation2); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversation2Methods.CanModifyParticipants(_objRef_Windows_ApplicationModel_Chat_IChatConversation2, value); }
        /// <summary>
        /// Read-only and re-read from the native object, so calling MarkMessagesAsReadAsync and
        /// awaiting it comes before reading this again to see a change.
        /// </summary>
        public bool HasUnreadMessages => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.HasUnreadMessages(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        public string Id => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Id(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Read and write both go to the default interface, so a set value is not kept in a local
        /// field.
        /// </summary>
        public bool IsConversationMuted { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IsConversationMuted(_objRef_Windows_ApplicationModel_Chat_IChatConversation); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IsConversationMuted(_objRef_Windows_ApplicationModel_Chat_IChatConversation, value); }
        /// <summary>
        /// Comes from the IChatItem reference, the same one exposed through GetInterface.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind => global::ABI.Windows.ApplicationModel.Chat.IChatItemMethods.ItemKind(_objRef_Windows_ApplicationModel_Chat_IChatItem);

        public string MostRecentMessageId => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.MostRecentMessageId(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Returns the IList produced by the ABI helper, with a fresh native call on every access.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Participants => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Participants(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// Get and set forward to the same pair of ABI methods on the default interface.
        /// </summary>
        public string Subject { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Subject(_objRef_Windows_ApplicationModel_Chat_IChatConversation); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Subject(_objRef_Windows_ApplicationModel_Chat_IChatConversation, value); }
        /// <summary>
        /// Returns a ChatConversationThreadingInfo wrapper from the native object on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo => global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.ThreadingInfo(_objRef_Windows_ApplicationModel_Chat_IChatConversation);

        /// <summary>
        /// NoInlining keeps this creation path out of the small lazy getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> CreateRemoteParticipantComposingChangedEventSource()
        {
            // Builds a candidate source from the default reference with the fixed index 22, and
            // stores it only if the field is still null. When two threads race, the losing
            // thread's candidate is simply discarded.
            global::System.Threading.Interlocked.CompareExchange(
                ref _remoteParticipantComposingChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>(GetComposingEventSource(_objRef_Windows_ApplicationModel_Chat_IChatConversation, 22)),
                null);
            // Reads the field again instead of returning the local candidate, so every racing
            // caller gets the one source that won the exchange.
            return _remoteParticipantComposingChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ahsi()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _chatConversation2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatConversation2), null);
            return _chatConversation2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ahsj()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _chatItemObjRef, NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Chat.IChatItem).GUID), null);
            return _chatItemObjRef;
        }
    }
}

/*
 * Wraps the native chat message store. It covers message lookup, sending, deleting and readers,
 * conversation and search access, unseen counts, and two events. Members are spread over three
 * native interfaces: the default one is the base NativeObjectReference, while IChatMessageStore2
 * and IChatMessageStore3 are obtained on first use through NativeObjectReference.As and cached.
 * MessageChanged and StoreChanged each get an event source built lazily through an UnsafeAccessor
 * constructor, and add and remove go through that source. Every lazy field is published with
 * Interlocked.CompareExchange, so racing first calls share one object.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageStore))]
    public sealed partial class ChatMessageStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until a member of the second interface, or the StoreChanged event source, first
        /// needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _store2ObjRef;
        /// <summary>
        /// Null until GetMessageBySyncIdAsync first runs, because that method is its only user.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _store3ObjRef;
        /// <summary>
        /// Source for MessageChanged, created by CreateMessageChangedEventSource on the first add
        /// or remove of that event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> _messageChangedEventSource;
        /// <summary>
        /// Source for StoreChanged, created by CreateStoreChangedEventSource on the first add or
        /// remove of that event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> _storeChangedEventSource;

        /// <summary>
        /// An UnsafeAccessor of kind Constructor: calling this extern method runs the constructor
        /// of the type named in UnsafeAccessorType, in the WinRT.Interop assembly, with the
        /// reference and index as arguments. The return type is object because that type is known
        /// here only by name, so the caller must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Chat-ChatMessageStore|<#Windows>Windows-ApplicationModel-Chat-ChatMessageChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetMessageChangedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same mechanism for the StoreChanged source. The named type differs only in its
        /// event-args type argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Chat-ChatMessageStore|<#Windows>Windows-ApplicationModel-Chat-ChatMessageStoreChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetStoreChangedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Alias for the default interface. IChatMessageStore members, ChangeTracker and the
        /// MessageChanged source all use it with no interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageStore => NativeObjectReference;

        /// <summary>
        /// Returns the cached second-interface reference, or creates it on first use by any
        /// IChatMessageStore2 member or by the StoreChanged source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageStore2 => _store2ObjRef ?? CreateStore2ObjRef();

        /// <summary>
        /// Returns the cached third-interface reference, or creates it on the first call to
        /// GetMessageBySyncIdAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageStore3 => _store3ObjRef ?? CreateStore3ObjRef();

        /// <summary>
        /// Fast path for the MessageChanged accessors; a null field routes the call to
        /// CreateMessageChangedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> _eventSource_MessageChanged => _messageChangedEventSource ?? CreateMessageChangedEventSource();

        /// <summary>
        /// Fast path for the StoreChanged accessors; a null field routes the call to
        /// CreateStoreChangedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> _eventSource_StoreChanged => _storeChangedEventSource ?? CreateStoreChangedEventSource();

        /// <summary>
        /// The constructor is internal, so instances come from inside this assembly, for example
        /// from ChatMessageManager.RequestStoreAsync. None of the lazy fields is touched here.
        /// </summary>
        internal ChatMessageStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so none of the three interfaces is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Takes the local message id, unlike GetMessageByRemoteIdAsync, which takes a transport id
        /// and a remote id. The action is returned unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(string localMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.DeleteMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, localMessageId);
        }

        public global::Windows.Foundation.IAsyncAction DownloadMessageAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.DownloadMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        /// <summary>
        /// Both GetMessageReader overloads use the default interface. The other overload passes its
        /// TimeSpan recentTimeLimit to the helper unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore);
        }

        public global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::System.TimeSpan recentTimeLimit)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, recentTimeLimit);
        }

        public global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.MarkMessageReadAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        public global::Windows.Foundation.IAsyncAction RetrySendMessageAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.RetrySendMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        /// <summary>
        /// Returns once the helper has produced the IAsyncAction. Any failure of the send itself
        /// surfaces through that action, not through this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.SendMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, chatMessage);
        }

        /// <summary>
        /// Synchronous, unlike the neighbouring send and retry calls, and returns a
        /// ChatMessageValidationResult rather than an async operation.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageValidationResult ValidateMessage(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.ValidateMessage(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, chatMessage);
        }

        /// <summary>
        /// Add and remove both go through the lazy event source, so whichever runs first creates
        /// it. No other setup is needed before subscribing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> MessageChanged
        {
            add => _eventSource_MessageChanged.Subscribe(value);
            remove => _eventSource_MessageChanged.Unsubscribe(value);
        }

        /// <summary>
        /// First member of the second interface. Calling it, or any member down to
        /// TryCancelSendMessageAsync, causes the IChatMessageStore2 lookup if none is cached yet.
        /// The addresses sequence is passed on without checks here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ForwardMessageAsync(string localChatMessageId, global::System.Collections.Generic.IEnumerable<string> addresses)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.ForwardMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId, addresses);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(string conversationId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, conversationId);
        }

        /// <summary>
        /// Several methods here, including GetConversationReader, GetUnseenCountAsync and
        /// MarkAsSeenAsync, have an overload that takes a transportIds sequence. The parameterless
        /// versions call a separate helper overload rather than passing null.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(string conversationId, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, conversationId, transportIds);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationFromThreadingInfoAsync(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo threadingInfo)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationFromThreadingInfoAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, threadingInfo);
        }

        public global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        public global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        /// <summary>
        /// Looks a message up by the pair of transport id and remote id, instead of the local id
        /// taken by GetMessageAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageByRemoteIdAsync(string transportId, string remoteId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetMessageByRemoteIdAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, transportId, remoteId);
        }

        /// <summary>
        /// The count is produced when the IAsyncOperation&lt;int&gt; completes, not when this
        /// method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetUnseenCountAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        public global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetUnseenCountAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        public global::Windows.Foundation.IAsyncAction MarkAsSeenAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.MarkAsSeenAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        public global::Windows.Foundation.IAsyncAction MarkAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.MarkAsSeenAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        /// <summary>
        /// Returns a ChatSearchReader for the ChatQueryOptions argument; no null check is made
        /// here.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatSearchReader GetSearchReader(global::Windows.ApplicationModel.Chat.ChatQueryOptions value)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetSearchReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, value);
        }

        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.SaveMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, chatMessage);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelDownloadMessageAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.TryCancelDownloadMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId);
        }

        /// <summary>
        /// Both Try-prefixed cancel methods yield IAsyncOperation&lt;bool&gt; instead of
        /// IAsyncAction, so the outcome arrives as a bool when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelSendMessageAsync(string localChatMessageId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.TryCancelSendMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId);
        }

        /// <summary>
        /// StoreChanged is sourced from the second interface. Its first add or remove can therefore
        /// trigger both the IChatMessageStore2 lookup and the construction of the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> StoreChanged
        {
            add => _eventSource_StoreChanged.Subscribe(value);
            remove => _eventSource_StoreChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The only member of the third interface, so this is the only call that makes
        /// CreateStore3ObjRef run.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageBySyncIdAsync(string syncId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore3Methods.GetMessageBySyncIdAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore3, syncId);
        }

        /// <summary>
        /// Read through the default interface on each access. The ChatMessageChangeTracker wrapper
        /// it returns is not cached here.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker ChangeTracker
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.ChangeTracker(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore);
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the event accessors, which otherwise only
        /// check the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> CreateMessageChangedEventSource()
        {
            // Builds a source for the default interface with index 16, then casts it with
            // Unsafe.As. Unsafe.As skips the runtime type check, so the type named by the accessor
            // must really be this EventHandlerEventSource instantiation. CompareExchange stores
            // the source only while the field is null; a racing thread's extra source is dropped,
            // and both threads return the stored one.
            global::System.Threading.Interlocked.CompareExchange(
                ref _messageChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>>(GetMessageChangedSourceHandle(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore, 16)),
                null);
            return _messageChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> CreateStoreChangedEventSource()
        {
            // Same pattern, but built on the IChatMessageStore2 reference with index 21, so this
            // call may first run CreateStore2ObjRef.
            global::System.Threading.Interlocked.CompareExchange(
                ref _storeChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>>(GetStoreChangedSourceHandle(_objRef_Windows_ApplicationModel_Chat_IChatMessageStore2, 21)),
                null);
            return _storeChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStore2ObjRef()
        {
            // Publishes the As result only if the field is still null, then reads the field back
            // so concurrent first callers all get the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _store2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageStore2), null);
            return _store2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStore3ObjRef()
        {
            // Same publish-then-reread step for the third interface. A reference that loses the
            // race is simply not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _store3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageStore3), null);
            return _store3ObjRef;
        }
    }
}

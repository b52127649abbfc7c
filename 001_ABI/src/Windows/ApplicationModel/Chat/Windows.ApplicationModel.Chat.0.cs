/*
 * Exposes Windows Runtime chat types as sealed managed wrappers around native object references.
 * Each property or method forwards to a static method in the matching ABI helper class, passing
 * the reference for the interface that declares that member. Members of a class's default
 * interface use NativeObjectReference directly. Members of later interfaces use a per-instance
 * reference that is queried once and published with a compare-exchange. Creatable classes get
 * their activation factory from a static cache, and ChatMessageAttachment routes its two
 * constructor arguments through a stack-only struct to a callback that calls the native factory.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Wrapper for a native conversation reader. It has no public constructor, so instances come
    /// only from the internal constructor wrapping a reference obtained elsewhere. Both
    /// ReadBatchAsync overloads forward to the default interface, with no managed state kept
    /// between calls.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatConversationReader")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatConversationReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationReaderComWrappersMarshallerAttribute]
    public sealed class ChatConversationReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native reference. The base class keeps it as NativeObjectReference,
        /// which every member below reads through.
        /// </summary>
        internal ChatConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The default interface is the one the wrapped reference already points at, so no
        /// interface query is needed and this just returns NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatConversationReader => NativeObjectReference;
        /// <summary>
        /// Both overrides return constants: the reference is reported as unwrappable for every
        /// instance, and IsOverridableInterface answers false for any iid, matching a sealed class
        /// with no managed subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Parameterless overload: the helper calls the native method with no batch size, and the
        /// asynchronous operation yields a read-only list of conversation wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversationReader);
        /// <summary>
        /// count is passed through unchanged. This wrapper does no range check, so zero or negative
        /// values reach the native call exactly as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync(int count) => global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatConversationReader, count);
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Creatable wrapper with two entry points. The public constructor activates a new native
    /// instance through the cached static factory, while the internal constructor wraps a reference
    /// obtained elsewhere, such as the value returned by ChatMessage.ThreadingInfo.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatConversationThreadingInfo")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfoComWrappersMarshallerAttribute]
    public sealed class ChatConversationThreadingInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. It holds the last activation factory fetched, and the property
        /// below reuses it only while that reference reports it is valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_ChatConversationThreadingInfo;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_ChatConversationThreadingInfo
        {
            get
            {
                // The field is read once into a local, so the null test and the context test both
                // look at the same reference even if another thread replaces the field in between.
                var factory = _objRefCache_ChatConversationThreadingInfo;
                if (factory is not null && factory.IsInCurrentContext) return factory;
                // Reached when the cache is empty or belongs to another context. A fresh factory
                // is fetched by runtime class name and stored over the old entry. Two threads
                // racing here may each fetch one; the later store is what stays cached.
                return _objRefCache_ChatConversationThreadingInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatConversationThreadingInfo");
            }
        }

        /// <summary>
        /// Activates a new native object. The DerivedSealed tag selects the base constructor used
        /// for sealed types, the factory comes from the property above, the IID requests the
        /// default interface, and Agile marshaling is requested for the created reference.
        /// </summary>
        public ChatConversationThreadingInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Chat_ChatConversationThreadingInfo, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal ChatConversationThreadingInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every property here reads or writes straight through to the native object on each
        /// access. Nothing is cached in managed fields, so two reads can differ if the native value
        /// changes between them.
        /// </summary>
        public string ContactId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.ContactId(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.ContactId(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value);
        }
        public string ConversationId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.ConversationId(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.ConversationId(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value);
        }
        public string Custom
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.Custom(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.Custom(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.Kind(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.Kind(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value);
        }
        /// <summary>
        /// Getter only, so the list reference cannot be replaced through this property. Any change
        /// has to go through the returned IList.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Participants => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.Participants(_objRef_Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessage")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessage))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageComWrappersMarshallerAttribute]
    public sealed partial class ChatMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Chat.IChatItem, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Chat.IChatItem>
    {
        /// <summary>
        /// One lazily filled slot per non-default interface used by this class. Each starts null
        /// and is set at most once, by its Make_ method, to the result of querying
        /// NativeObjectReference for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IChatMessage2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IChatMessage3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IChatMessage4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IChatItem;
        /// <summary>
        /// Static and shared by all ChatMessage instances, unlike the four per-instance slots
        /// above. It caches the activation factory, which only the public constructor uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_ChatMessage;
        /// <summary>
        /// The default interface needs no query because the wrapped reference already is that
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessage => NativeObjectReference;
        /// <summary>
        /// The ?? fast path returns the cached reference with no call. Only the first access on an
        /// instance, or first accesses racing on several threads, reach the Make_ method that
        /// performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessage2 => _objRefCache_IChatMessage2 ?? Make_objRef_Windows_ApplicationModel_Chat_IChatMessage2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessage3 => _objRefCache_IChatMessage3 ?? Make_objRef_Windows_ApplicationModel_Chat_IChatMessage3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessage4 => _objRefCache_IChatMessage4 ?? Make_objRef_Windows_ApplicationModel_Chat_IChatMessage4();
        /// <summary>
        /// Needed by ItemKind and by the explicit GetInterface below. Both share this slot, so
        /// whichever runs first performs the query and the other reuses the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatItem => _objRefCache_IChatItem ?? Make_objRef_Windows_ApplicationModel_Chat_IChatItem();
        /// <summary>
        /// Same context-checked caching as in ChatConversationThreadingInfo. A factory cached in
        /// another context is replaced rather than reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_ChatMessage
        {
            get
            {
                var factory = _objRefCache_ChatMessage;
                if (factory is not null && factory.IsInCurrentContext) return factory;
                return _objRefCache_ChatMessage = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessage");
            }
        }

        /// <summary>
        /// Activates a new native message through the static factory and stores the returned
        /// default-interface reference as NativeObjectReference.
        /// </summary>
        public ChatMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Chat_ChatMessage, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native message reference obtained elsewhere, such as one returned by
        /// ChatMessageChange.Message.
        /// </summary>
        internal ChatMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that supplies the IChatItem pointer for this object. It goes
        /// through the same lazy slot as ItemKind, and AsValue wraps the reference as a value for
        /// the caller.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Chat.IChatItem>.GetInterface() => _objRef_Windows_ApplicationModel_Chat_IChatItem.AsValue();
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatMessageAttachment> Attachments => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Attachments(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
        /// <summary>
        /// The getter and setter of one property can target different interfaces. Body uses the
        /// default interface in both directions, but most writable members below read through
        /// IChatMessage and write through IChatMessage2.
        /// </summary>
        public string Body
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Body(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Body(_objRef_Windows_ApplicationModel_Chat_IChatMessage, value);
        }
        /// <summary>
        /// Both directions use IChatMessage2, so the first access of either accessor triggers the
        /// IChatMessage2 query if nothing else has.
        /// </summary>
        public ulong EstimatedDownloadSize
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.EstimatedDownloadSize(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.EstimatedDownloadSize(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public string From
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.From(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            // Example of the split: reading From needs only NativeObjectReference, but assigning
            // it goes through the IChatMessage2 reference. A message that has only ever been read
            // therefore performs its first IChatMessage2 query here.
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.From(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// No setter, so Id is read-only through this wrapper.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Id(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
        public bool IsAutoReply
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsAutoReply(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsAutoReply(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public bool IsForwardingDisabled
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IsForwardingDisabled(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            // Same split as From: the read uses the default interface and the write fills the
            // IChatMessage2 slot on first use.
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsForwardingDisabled(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public bool IsIncoming
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IsIncoming(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsIncoming(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public bool IsRead
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IsRead(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsRead(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public bool IsReceivedDuringQuietHours
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsReceivedDuringQuietHours(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsReceivedDuringQuietHours(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Read-only, and served by IChatMessage2 rather than the default interface.
        /// </summary>
        public bool IsReplyDisabled => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsReplyDisabled(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
        public bool IsSeen
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsSeen(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsSeen(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Also read-only through IChatMessage2; the wrapper offers no way to set it.
        /// </summary>
        public bool IsSimMessage => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IsSimMessage(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
        /// <summary>
        /// Served by the lazily queried IChatItem reference rather than any IChatMessage interface.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind => global::ABI.Windows.ApplicationModel.Chat.IChatItemMethods.ItemKind(_objRef_Windows_ApplicationModel_Chat_IChatItem);
        /// <summary>
        /// The DateTimeOffset is converted by the ABI helper in each direction. The getter reads
        /// from IChatMessage and the setter writes through IChatMessage2.
        /// </summary>
        public global::System.DateTimeOffset LocalTimestamp
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.LocalTimestamp(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.LocalTimestamp(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Both accessors use IChatMessage2; the enum value passes through unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageKind MessageKind
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.MessageKind(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.MessageKind(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind MessageOperatorKind
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.MessageOperatorKind(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.MessageOperatorKind(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Same read/write interface split as LocalTimestamp.
        /// </summary>
        public global::System.DateTimeOffset NetworkTimestamp
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.NetworkTimestamp(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.NetworkTimestamp(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Read-only dictionary keyed by string with a status per key, fetched from the default
        /// interface on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Chat.ChatMessageStatus> RecipientSendStatuses => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.RecipientSendStatuses(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
        public global::System.Collections.Generic.IList<string> Recipients => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Recipients(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
        /// <summary>
        /// Getter only, served by IChatMessage2. Changes, if any, go through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> RecipientsDeliveryInfos => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.RecipientsDeliveryInfos(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
        public string RemoteId
        {
            // The getter uses IChatMessage3 while the setter uses IChatMessage2. Reading and
            // writing RemoteId can therefore fill two different cache slots, and this getter is
            // the only member that ever queries IChatMessage3.
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage3Methods.RemoteId(_objRef_Windows_ApplicationModel_Chat_IChatMessage3);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.RemoteId(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public bool ShouldSuppressNotification
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.ShouldSuppressNotification(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.ShouldSuppressNotification(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Status(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            // Same read/write split: the status is read from the default interface and written
            // through IChatMessage2.
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.Status(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.Subject(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.Subject(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// The only member served by IChatMessage4. _objRefCache_IChatMessage4 stays null for any
        /// message whose SyncId is never touched.
        /// </summary>
        public string SyncId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.SyncId(_objRef_Windows_ApplicationModel_Chat_IChatMessage4);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.SyncId(_objRef_Windows_ApplicationModel_Chat_IChatMessage4, value);
        }
        /// <summary>
        /// Accepts and returns ChatConversationThreadingInfo wrappers, both through IChatMessage2.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.ThreadingInfo(_objRef_Windows_ApplicationModel_Chat_IChatMessage2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.ThreadingInfo(_objRef_Windows_ApplicationModel_Chat_IChatMessage2, value);
        }
        /// <summary>
        /// Read-only and served by the default interface.
        /// </summary>
        public string TransportFriendlyName => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.TransportFriendlyName(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
        /// <summary>
        /// Unlike most writable members, both accessors use the default interface, so this property
        /// never triggers the IChatMessage2 query.
        /// </summary>
        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.TransportId(_objRef_Windows_ApplicationModel_Chat_IChatMessage);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.TransportId(_objRef_Windows_ApplicationModel_Chat_IChatMessage, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time slow path out of the property getter, leaving the common
        /// case as a field read plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Chat_IChatMessage2()
        {
            // Queries NativeObjectReference for IChatMessage2 and stores the result only if the
            // slot is still null. If two threads race, the first store wins and the other thread's
            // newly created reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IChatMessage2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessage2), null);
            // Returns the field rather than the query result, so every racing caller gets the
            // single stored reference.
            return _objRefCache_IChatMessage2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Chat_IChatMessage3()
        {
            // Same publish-once pattern for IChatMessage3, which only the RemoteId getter uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IChatMessage3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessage3), null);
            return _objRefCache_IChatMessage3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Chat_IChatMessage4()
        {
            // Same publish-once pattern for IChatMessage4, which only SyncId uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IChatMessage4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessage4), null);
            return _objRefCache_IChatMessage4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Chat_IChatItem()
        {
            // Same pattern, but the IID comes from typeof(IChatItem).GUID instead of the ABI IID
            // table used by the other three Make_ methods.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IChatItem, NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Chat.IChatItem).GUID), null);
            return _objRefCache_IChatItem;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageAttachment")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachmentComWrappersMarshallerAttribute]
    public sealed partial class ChatMessageAttachment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only per-instance lazy slot in this class. OriginalFileName, Thumbnail and
        /// TransferProgress are the members served by IChatMessageAttachment2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IChatMessageAttachment2;
        /// <summary>
        /// Static cache for the attachment factory interface. It is filled by the factory property
        /// near the end of the class and read by the creation callback.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_ChatMessageAttachment;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment => NativeObjectReference;
        /// <summary>
        /// The ?? fast path returns the cached reference; the first access on an instance performs
        /// the query through the Make_ method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2 => _objRefCache_IChatMessageAttachment2 ?? Make_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2();

        /// <summary>
        /// Packs the MIME type and stream reference into a stack-only argument struct and chains to
        /// the private constructor. Neither value is checked for null here.
        /// </summary>
        public ChatMessageAttachment(string mimeType, global::Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference)
            : this(new CreateChatMessageAttachment_2Args(mimeType, dataStreamReference))
        {
        }

        /// <summary>
        /// Passes the base class the singleton callback, the default-interface IID, Agile
        /// marshaling, and a reference to args made by CreateUnsafe. Because args is a parameter on
        /// this constructor's stack frame, that reference is only meaningful while this constructor
        /// call is active.
        /// </summary>
        private ChatMessageAttachment(CreateChatMessageAttachment_2Args args)
            : base(CreateChatMessageAttachment_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageAttachment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native attachment reference obtained elsewhere, such as an element of
        /// ChatMessage.Attachments.
        /// </summary>
        internal ChatMessageAttachment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors use the default interface; the stream reference is marshaled by the ABI
        /// helper.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference DataStreamReference
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.DataStreamReference(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.DataStreamReference(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        /// <summary>
        /// The uint passes through unchanged in both directions.
        /// </summary>
        public uint GroupId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.GroupId(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.GroupId(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        public string MimeType
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.MimeType(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.MimeType(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        public string OriginalFileName
        {
            // Reads and writes go through the lazily queried IChatMessageAttachment2 reference.
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.OriginalFileName(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.OriginalFileName(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }
        public string Text
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.Text(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.Text(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.Thumbnail(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.Thumbnail(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }
        /// <summary>
        /// The double passes through as given. This wrapper does no range check on assigned values.
        /// </summary>
        public double TransferProgress
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.TransferProgress(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.TransferProgress(_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }
        /// <summary>
        /// Being a readonly ref struct, it can only live on the stack. That matches its use: built
        /// in the public constructor, referenced during activation, and read back inside Invoke. It
        /// carries the two inputs unchanged.
        /// </summary>
        private readonly ref struct CreateChatMessageAttachment_2Args
        {
            public CreateChatMessageAttachment_2Args(string mimeType, Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference)
            {
                this.mimeType = mimeType;
                this.dataStreamReference = dataStreamReference;
            }
            public readonly string mimeType;
            public readonly Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference;
        }
        /// <summary>
        /// Stateless callback: the single shared Instance serves every attachment construction, and
        /// per-call data arrives through additionalParameters.
        /// </summary>
        private sealed class CreateChatMessageAttachment_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateChatMessageAttachment_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval gets a value first so the out parameter is assigned even if a later step
                // throws.
                retval = null;
                // Reads the activation args back as the struct the private constructor passed to
                // CreateUnsafe. The generic type here must match that struct.
                ref global::Windows.ApplicationModel.Chat.ChatMessageAttachment.CreateChatMessageAttachment_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Chat.ChatMessageAttachment.CreateChatMessageAttachment_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory.AsValue();
                // thisPtr is the raw pointer held by factoryValue, which is disposed when Invoke
                // exits. The pointer is therefore used only within this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts mimeType to a native HSTRING that this method owns and frees in the
                // finally block, whether or not the native call succeeds.
                void* __mimeType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.mimeType);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataStreamReference = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(args.dataStreamReference);
                // __retval receives the new object's pointer from native code. It is copied to
                // retval only after the HRESULT check passes.
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the factory interface, the first slot after the six
                    // IInspectable methods. The call passes the factory, the HSTRING, the stream
                    // pointer and the address of __retval, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __mimeType, __dataStreamReference.GetThisPtrUnsafe(), &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the caller gets
                    // the exception with retval still null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // On success the native pointer goes to the caller through retval; this method
                    // does not release it.
                    retval = __retval;
                }
                finally
                {
                    // Frees only the HSTRING. The factory and stream values are released by their
                    // using declarations when the method exits, after this finally block.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mimeType);
                }
            }
        }

        /// <summary>
        /// Fetches the factory interface by class name and factory IID on first use and stores it
        /// in the static cache. Later calls return the stored reference as is, with no
        /// current-context test.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory => _objRefCache_ChatMessageAttachment ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessageAttachment", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Chat_IChatMessageAttachment2()
        {
            // Same publish-once compare-exchange pattern as ChatMessage: the first stored
            // IChatMessageAttachment2 reference wins, and the field value is returned to every
            // caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IChatMessageAttachment2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageAttachment2), null);
            return _objRefCache_IChatMessageAttachment2;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Static class with no instances. Its only method reaches the runtime class's static interface
    /// through a factory reference fetched on first use.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static class ChatMessageBlocking
    {
        /// <summary>
        /// field is the property's compiler-generated backing field, so ??= fetches the factory
        /// once and keeps it there for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageBlockingStatic => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessageBlocking", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageBlockingStatic);
        /// <summary>
        /// localChatMessageId and blocked pass through unchanged. The native asynchronous action is
        /// returned as is, with nothing awaited here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction MarkMessageAsBlockedAsync(string localChatMessageId, bool blocked) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.MarkMessageAsBlockedAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageBlockingStatic, localChatMessageId, blocked);
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Read-only wrapper with no public constructor. ChangeType and Message are both read from the
    /// default interface on every access.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageChange")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeComWrappersMarshallerAttribute]
    public sealed class ChatMessageChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ChatMessageChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageChange => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.ChangeType(_objRef_Windows_ApplicationModel_Chat_IChatMessageChange);
        /// <summary>
        /// Returns a ChatMessage wrapper for the changed message as produced by the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage Message => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.Message(_objRef_Windows_ApplicationModel_Chat_IChatMessageChange);
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Reader over pending message changes. Reads go through ReadBatchAsync, and acknowledgements
    /// go through the two AcceptChanges methods, all on the default interface.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageChangeReader")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReaderComWrappersMarshallerAttribute]
    public sealed class ChatMessageChangeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ChatMessageChangeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageChangeReader => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes no argument and forwards the acknowledgement call directly to the native reader.
        /// </summary>
        public void AcceptChanges() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChanges(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeReader);
        /// <summary>
        /// lastChangeToAcknowledge is marshaled by the ABI helper. This wrapper does no null check
        /// on it.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChangesThrough(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeReader, lastChangeToAcknowledge);
        /// <summary>
        /// Unlike ChatConversationReader, only the parameterless batch read is exposed here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeReader);
    }
}

/*
 * Wraps native Windows Runtime chat objects so managed code can read a message transport's
 * settings and limits, inspect validation results and per-recipient delivery data, page through
 * chat search results, change sync settings, and answer end-user messages that may ask for a PIN.
 * Every class holds a reference to one native object, which it receives through an internal
 * constructor. Each property or method passes that reference to a static helper in the matching
 * ABI namespace, and the helper makes the native call. No value is kept on the managed side, so
 * every read and write crosses to the native object. Two classes also cache an activation factory
 * in a static field and fetch it again when the calling context changes.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageTransport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransport))]
    public sealed partial class ChatMessageTransport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the transport's second interface, used only by Configuration and
        /// TransportKind; it starts as null.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IChatMessageTransport2 = default;
        /// <summary>
        /// The class attributes name a default interface, and the native reference already points
        /// at it, so calls through it use NativeObjectReference as is, with no extra interface
        /// lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageTransport => NativeObjectReference;
        /// <summary>
        /// Uses the stored second-interface reference when it is non-null and otherwise returns
        /// what MakeObjectReference gives; that result is not written back to the field, so while
        /// the field is null the call is made again on every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageTransport2 => __IChatMessageTransport2 ?? MakeObjectReference();

        /// <summary>
        /// Internal, so code outside this assembly cannot build this wrapper around a reference of
        /// its own; the base class receives the reference and exposes it as NativeObjectReference,
        /// which every member below reads.
        /// </summary>
        internal ChatMessageTransport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for this class; together with IsOverridableInterface it tells the base
        /// class how to treat the wrapped reference, and the same pair appears unchanged in every
        /// class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false whatever IID is asked about, which fits a sealed class, since no derived
        /// type can exist to override any interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Starts a native asynchronous action and returns it unawaited;
        /// IsAppSetAsNotificationProvider reads native state afresh on each get, so a value read
        /// before the action completes is not refreshed by this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RequestSetAsNotificationProviderAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.RequestSetAsNotificationProviderAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport);
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration Configuration
        {
            // Goes through the second interface reference, so it depends on that reference
            // resolving; the ChatMessageTransportConfiguration it returns is itself a wrapper
            // whose getters call the native object each time, not a snapshot.
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.Configuration(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport2);
        }
        public bool IsActive
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.IsActive(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport);
        }
        public bool IsAppSetAsNotificationProvider
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.IsAppSetAsNotificationProvider(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport);
        }
        /// <summary>
        /// TransportFriendlyName and TransportId are separate native calls, so reading both costs
        /// two round trips, and nothing here keeps them consistent with each other between calls.
        /// </summary>
        public string TransportFriendlyName
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.TransportFriendlyName(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport);
        }
        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.TransportId(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport);
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportKind TransportKind
        {
            // Like Configuration, reads through the second interface reference rather than the
            // default one used by the other members.
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.TransportKind(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransport2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IChatMessageTransport2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageTransport2), null);
            return __IChatMessageTransport2;
        }
    }
    /// <summary>
    /// Holds a transport's limits for outgoing messages; it has only getters, so nothing here
    /// changes them, and each getter asks the native object again rather than returning a stored
    /// value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration))]
    public sealed class ChatMessageTransportConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of this class belongs to its default interface, so all getters share this
        /// one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration => NativeObjectReference;

        internal ChatMessageTransportConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Values come back typed as object, so a caller must test or cast each one; the dictionary
        /// is read-only through this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.ExtendedProperties(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
        }
        public int MaxAttachmentCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.MaxAttachmentCount(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
        }
        /// <summary>
        /// The limit is in kilobytes, so a size measured in bytes must be converted before it is
        /// compared; a limit of 300 means 300 kilobytes, not 300 bytes.
        /// </summary>
        public int MaxMessageSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.MaxMessageSizeInKilobytes(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
        }
        /// <summary>
        /// Like the other two limits, a plain int forwarded with no range check here, so a caller
        /// should not assume the value is positive.
        /// </summary>
        public int MaxRecipientCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.MaxRecipientCount(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
        }
        public global::Windows.Media.MediaProperties.MediaEncodingProfile SupportedVideoFormat
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.SupportedVideoFormat(_objRef_Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
        }
    }
    /// <summary>
    /// Read-only result of validating a message: Status holds the verdict, and the three nullable
    /// counts describe parts, each fetched by its own native call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatMessageValidationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageValidationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatMessageValidationResult))]
    public sealed class ChatMessageValidationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageValidationResult => NativeObjectReference;

        internal ChatMessageValidationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each count is nullable, and C# lifted comparisons return false when either side is null;
        /// for example, with PartCount 3 and MaxPartCount null, PartCount &gt; MaxPartCount is
        /// false, so a missing limit reads as not exceeded unless HasValue is checked first.
        /// </summary>
        public uint? MaxPartCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.MaxPartCount(_objRef_Windows_ApplicationModel_Chat_IChatMessageValidationResult);
        }
        public uint? PartCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.PartCount(_objRef_Windows_ApplicationModel_Chat_IChatMessageValidationResult);
        }
        public uint? RemainingCharacterCountInPart
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.RemainingCharacterCountInPart(_objRef_Windows_ApplicationModel_Chat_IChatMessageValidationResult);
        }
        /// <summary>
        /// Status is not nullable, unlike the counts, so it always yields a value; reading it
        /// together with the three counts takes four native calls.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageValidationStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.Status(_objRef_Windows_ApplicationModel_Chat_IChatMessageValidationResult);
        }
    }
    /// <summary>
    /// Carries the search string for a chat query; the class can be activated by its runtime class
    /// name, which its factory cache uses.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatQueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatQueryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatQueryOptions))]
    public sealed class ChatQueryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory for this runtime class, shared by all instances
        /// and threads; it starts null and is filled on first use of the property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ChatQueryOptionsFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_ChatQueryOptions
        {
            get
            {
                // Copied into a local first so the null check, the context check and the return
                // all see the same instance even if another thread replaces the field meanwhile.
                var factory = __ChatQueryOptionsFactory;
                // A factory obtained in another COM context is not reused: when IsInCurrentContext
                // is false, control falls through to a fresh lookup.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Assigns and returns in one expression, so the new factory both replaces the
                // cached one and goes back to the caller; if two threads get here together, each
                // does its own lookup and the last write stays in the field.
                return __ChatQueryOptionsFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatQueryOptions");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatQueryOptions => NativeObjectReference;

        public ChatQueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Chat_ChatQueryOptions, typeof(global::Windows.ApplicationModel.Chat.IChatQueryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ChatQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// No managed copy is kept: the setter forwards the value at once, and the getter reads it
        /// back from the native object each time.
        /// </summary>
        public string SearchString
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.SearchString(_objRef_Windows_ApplicationModel_Chat_IChatQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.SearchString(_objRef_Windows_ApplicationModel_Chat_IChatQueryOptions, value);
        }
    }
    /// <summary>
    /// Per-recipient delivery record holding times, status, address and three views of any
    /// transport error; it is activatable by class name, and its factory cache follows the same
    /// pattern as ChatQueryOptions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo))]
    public sealed class ChatRecipientDeliveryInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same context-checked cache as in ChatQueryOptions, but a separate static field, so each
        /// runtime class name keeps its own factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ChatRecipientDeliveryInfoFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo
        {
            get
            {
                var factory = __ChatRecipientDeliveryInfoFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __ChatRecipientDeliveryInfoFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo => NativeObjectReference;

        public ChatRecipientDeliveryInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ChatRecipientDeliveryInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nullable in both directions: the getter may return null, and the setter passes null
        /// through to the native object as given, the same as ReadTime.
        /// </summary>
        public global::System.DateTimeOffset? DeliveryTime
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.DeliveryTime(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.DeliveryTime(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        /// <summary>
        /// IsErrorPermanent, Status and the three error members are get-only, unlike the two times
        /// and TransportAddress, so managed code can set when and where but not the outcome through
        /// this class.
        /// </summary>
        public bool IsErrorPermanent
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.IsErrorPermanent(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::System.DateTimeOffset? ReadTime
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.ReadTime(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.ReadTime(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.Status(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public string TransportAddress
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.TransportAddress(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.TransportAddress(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        /// <summary>
        /// TransportErrorCode is a raw int, while the category and interpreted code are enums read
        /// by separate native calls; nothing here derives one from another.
        /// </summary>
        public int TransportErrorCode
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.TransportErrorCode(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory TransportErrorCodeCategory
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.TransportErrorCodeCategory(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode TransportInterpretedErrorCode
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.TransportInterpretedErrorCode(_objRef_Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
    }
    /// <summary>
    /// Pages through the results of a chat search; items come back typed as IChatItem, so a caller
    /// checks the concrete type of each.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatSearchReader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSearchReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatSearchReader))]
    public sealed class ChatSearchReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both ReadBatchAsync overloads share this reference, so successive batches are read from
        /// the same native reader.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatSearchReader => NativeObjectReference;

        internal ChatSearchReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Leaves the batch size to the native side; the returned operation must complete before
        /// its list can be read.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatSearchReader);
        /// <summary>
        /// Passes count straight through as an int with no check here, so zero or negative values
        /// reach the native call unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync(int count) => global::ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatSearchReader, count);
    }
    /// <summary>
    /// Sync settings, both readable and writable; its contract version attribute carries a higher
    /// number than the other classes here, so it needs a newer contract than the rest of the file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatSyncConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSyncConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IChatSyncConfiguration))]
    public sealed class ChatSyncConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatSyncConfiguration => NativeObjectReference;

        internal ChatSyncConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each setter writes through at once; changing IsSyncEnabled and RestoreHistorySpan
        /// together takes two separate native calls, and no step here applies them as one.
        /// </summary>
        public bool IsSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.IsSyncEnabled(_objRef_Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.IsSyncEnabled(_objRef_Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan RestoreHistorySpan
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.RestoreHistorySpan(_objRef_Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.RestoreHistorySpan(_objRef_Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }
    }
    /// <summary>
    /// A message offering the user a set of actions, possibly guarded by a PIN; the two send
    /// methods carry the chosen action back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsEndUserMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessage))]
    public sealed class RcsEndUserMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage => NativeObjectReference;

        internal RcsEndUserMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Sends the choice without a PIN; nothing here reads IsPinRequired or checks that action
        /// came from Actions, so the call forwards whatever it is given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendResponseAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action) => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseAsync(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage, action);
        /// <summary>
        /// The PIN is forwarded as given, with no null, empty or format check here, and action is
        /// treated the same way as in SendResponseAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendResponseWithPinAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action, string pin) => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseWithPinAsync(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage, action, pin);
        /// <summary>
        /// Read-only list whose elements have the type both send methods take as their action
        /// argument; each element's Label is fetched from the native object on access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction> Actions
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.Actions(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        /// <summary>
        /// Read afresh on each get; neither send method consults it, so choosing between them is
        /// left to the caller.
        /// </summary>
        public bool IsPinRequired
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.IsPinRequired(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string Text
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.Text(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.Title(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.TransportId(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
    }
    /// <summary>
    /// Wraps one choice offered by RcsEndUserMessage through its Actions list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsEndUserMessageAction")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageActionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction))]
    public sealed class RcsEndUserMessageAction : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAction => NativeObjectReference;

        internal RcsEndUserMessageAction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Label is the only readable member, so an action can be told apart only by its label or
        /// by its position in Actions.
        /// </summary>
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.Label(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAction);
        }
    }
    /// <summary>
    /// Event payload whose IsMessageAvailable and Message are two separate native reads; nothing
    /// here ties Message to the flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs))]
    public sealed class RcsEndUserMessageAvailableEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs => NativeObjectReference;

        internal RcsEndUserMessageAvailableEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsMessageAvailable
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.IsMessageAvailable(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs);
        }
        /// <summary>
        /// Returns an RcsEndUserMessage wrapper, whose members each make their own native call in
        /// turn.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.RcsEndUserMessage Message
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.Message(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs);
        }
    }
    /// <summary>
    /// Trigger details carry only Text and Title; no Actions list, PIN flag or send method is
    /// reachable from this class, so a reply cannot be sent through it alone.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails))]
    public sealed class RcsEndUserMessageAvailableTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails => NativeObjectReference;

        internal RcsEndUserMessageAvailableTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each getter is its own native call, and these strings have no link to an
        /// RcsEndUserMessage object.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.Text(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.Title(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails);
        }
    }
}

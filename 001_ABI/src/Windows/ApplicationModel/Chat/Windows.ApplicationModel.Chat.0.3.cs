/*
 * Declares how managed code sees the platform's chat types: public enums, plus internal interfaces
 * whose members the projected runtime classes expose. Each interface carries a GuidAttribute that
 * identifies it when a native object is queried, so that value must not change. Readers hand out
 * results in batches through ReadBatchAsync. Change tracking runs from tracker to reader to
 * change, and each change pairs a change type with a message. Each enum also gets boxing and
 * marshalling attributes, so it can cross the native boundary either as a plain value or as a
 * nullable reference.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// The class-name and reference-type attributes map a boxed value of this enum to IReference of
    /// the enum and to Nullable of it in managed code, and the marshaller attribute converts it
    /// across the boundary. All three must name this same enum, or boxed values will not unbox to
    /// it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode>))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCodeComWrappersMarshaller]
    public enum ChatTransportInterpretedErrorCode : int
    {
        /// <summary>
        /// Zero is the default value of an int-backed enum, so a field that was never set reads as
        /// None rather than Unknown.
        /// </summary>
        None = 0,
        Unknown = 1,
        InvalidRecipientAddress = 2,
        NetworkConnectivity = 3,
        ServiceDenied = 4,
        Timeout = 5,
    }

    /// <summary>
    /// A conversation reader hands back conversations in batches, one asynchronous read per batch.
    /// The caller keeps reading until it is satisfied; this interface has no end-of-data flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("055136D2-DE32-4A47-A93A-B3DC0833852B")]
    internal interface IChatConversationReader
    {
        /// <summary>
        /// Runtime interfaces cannot carry two methods with the same metadata name, so the
        /// OverloadAttribute gives this parameterless form its own name, and the counted form below
        /// gets a different one.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReadBatchAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync();

        /// <summary>
        /// Managed callers still see one name, ReadBatchAsync, and the int argument picks this
        /// overload.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReadBatchWithCountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync(int count);
    }

    /// <summary>
    /// Groups the fields that place a message in a conversation: a contact id, a conversation id, a
    /// custom string, a kind and the participant list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("331C21DC-7A07-4422-A32C-24BE7C6DAB24")]
    internal interface IChatConversationThreadingInfo
    {
        global::System.String ContactId
        {
            get;
            set;
        }

        global::System.String ConversationId
        {
            get;
            set;
        }

        global::System.String Custom
        {
            get;
            set;
        }

        global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind Kind
        {
            get;
            set;
        }

        /// <summary>
        /// Participants has only a getter, so callers change the list they get back instead of
        /// assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<global::System.String> Participants
        {
            get;
        }
    }

    /// <summary>
    /// IChatItem is public, unlike most interfaces here, because the search reader returns a list
    /// of IChatItem. ItemKind is how a caller tells which kind of item each entry in that list is
    /// before casting it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("8751D000-CEB1-4243-B803-15D45A1DD428")]
    public interface IChatItem
    {
        global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind
        {
            get;
        }
    }

    /// <summary>
    /// One attachment carries a stream reference for its data, a MIME type string, optional text
    /// and a GroupId. All four can be set.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("C7C4FD74-BF63-58EB-508C-8B863FF16B67")]
    internal interface IChatMessageAttachment
    {
        global::Windows.Storage.Streams.IRandomAccessStreamReference DataStreamReference
        {
            get;
            set;
        }

        /// <summary>
        /// GroupId is an unsigned 32-bit value, so a negative number cannot be stored here.
        /// </summary>
        global::System.UInt32 GroupId
        {
            get;
            set;
        }

        global::System.String MimeType
        {
            get;
            set;
        }

        global::System.String Text
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A change is read-only and pairs what happened (ChangeType) with the affected message.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1C18C355-421E-54B8-6D38-6B3A6C82FCCC")]
    internal interface IChatMessageChange
    {
        global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType
        {
            get;
        }

        global::Windows.ApplicationModel.Chat.ChatMessage Message
        {
            get;
        }
    }

    /// <summary>
    /// Changes are read in batches through ReadBatchAsync. AcceptChanges acknowledges everything,
    /// while AcceptChangesThrough acknowledges only up to and including the change passed in.
    /// Passing the last change of a batch you have finished leaves any later ones for the next
    /// read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("14267020-28CE-5F26-7B05-9A5C7CCE87CA")]
    internal interface IChatMessageChangeReader
    {
        void AcceptChanges();

        void AcceptChangesThrough(global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge);

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync();
    }

    /// <summary>
    /// Enable, GetChangeReader and Reset are the tracker's three operations. The reader it hands
    /// out is the ChatMessageChangeReader above, so tracking state links the two.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("60B7F066-70A0-5224-508C-242EF7C1D06F")]
    internal interface IChatMessageChangeTracker
    {
        void Enable();

        global::Windows.ApplicationModel.Chat.ChatMessageChangeReader GetChangeReader();

        void Reset();
    }

    /// <summary>
    /// Complete is the only member, and it is called on a deferral taken from the changed-event
    /// args below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC6B30C-788C-4DCC-ACE7-6282382968CF")]
    internal interface IChatMessageChangedDeferral
    {
        void Complete();
    }

    /// <summary>
    /// GetDeferral returns the ChatMessageChangedDeferral whose Complete ends the deferral, so a
    /// handler that takes one pairs it with a later Complete call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("B6B73E2D-691C-4EDF-8660-6EB9896892E3")]
    internal interface IChatMessageChangedEventArgs
    {
        global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("FD344DFB-3063-4E17-8586-C6C08262E6C0")]
    internal interface IChatMessageNotificationTriggerDetails
    {
        /// <summary>
        /// Exposes the single message the notification is about, read-only.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatMessage ChatMessage
        {
            get;
        }
    }

    /// <summary>
    /// Unlike the conversation and search readers, this reader has only the parameterless
    /// ReadBatchAsync, so callers cannot choose a batch size.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("B6EA78CE-4489-56F9-76AA-E204682514CF")]
    internal interface IChatMessageReader
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync();
    }

    /// <summary>
    /// A store change is reported as an id string plus a ChatStoreChangedEventKind telling what
    /// sort of change occurred.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("65C66FAC-FE8C-46D4-9119-57B8410311D5")]
    internal interface IChatMessageStoreChangedEventArgs
    {
        global::System.String Id
        {
            get;
        }

        global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind Kind
        {
            get;
        }
    }

    /// <summary>
    /// Reports a transport's limits as read-only signed ints, together with a media profile for
    /// video and a bag of extra properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("879FF725-1A08-4ACA-A075-3355126312E6")]
    internal interface IChatMessageTransportConfiguration
    {
        /// <summary>
        /// Values are typed as object, so readers must test or cast each one, and keys are plain
        /// strings.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> ExtendedProperties
        {
            get;
        }

        global::System.Int32 MaxAttachmentCount
        {
            get;
        }

        global::System.Int32 MaxMessageSizeInKilobytes
        {
            get;
        }

        global::System.Int32 MaxRecipientCount
        {
            get;
        }

        /// <summary>
        /// SupportedVideoFormat returns a MediaEncodingProfile from the media-properties namespace
        /// rather than a chat type.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaEncodingProfile SupportedVideoFormat
        {
            get;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("25E93A03-28EC-5889-569B-7E486B126F18")]
    internal interface IChatMessageValidationResult
    {
        /// <summary>
        /// The three counts are nullable, so a validation result may leave any of them without a
        /// value. Check HasValue before reading one, because reading Value on an empty one throws.
        /// </summary>
        global::System.Nullable<global::System.UInt32> MaxPartCount
        {
            get;
        }

        global::System.Nullable<global::System.UInt32> PartCount
        {
            get;
        }

        global::System.Nullable<global::System.UInt32> RemainingCharacterCountInPart
        {
            get;
        }

        /// <summary>
        /// Status is the one member that is never null, so callers can always branch on it.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatMessageValidationStatus Status
        {
            get;
        }
    }

    /// <summary>
    /// SearchString is the only option and can be both read and written.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FD364A6-BF36-42F7-B7E7-923C0AABFE16")]
    internal interface IChatQueryOptions
    {
        global::System.String SearchString
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Search results come back as IChatItem, so one batch can mix item kinds, and each entry's
    /// ItemKind tells them apart.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4665FE49-9020-4752-980D-39612325F589")]
    internal interface IChatSearchReader
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReadBatchAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync();

        /// <summary>
        /// As with the conversation reader, the OverloadAttribute gives the counted form a separate
        /// metadata name under the same managed name.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReadBatchWithCountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync(int count);
    }

    /// <summary>
    /// Its ContractVersionAttribute gives a higher version (196608u) than the 65536u used
    /// everywhere else in this file. Code that must run where only the lower version exists should
    /// check that this contract is present before using it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("09F869B2-69F4-4AFF-82B6-06992FF402D2")]
    internal interface IChatSyncConfiguration
    {
        global::System.Boolean IsSyncEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a ChatRestoreHistorySpan, which can be read and written along with IsSyncEnabled.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan RestoreHistorySpan
        {
            get;
            set;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("92378737-9B42-46D3-9D5E-3C1B2DAE7CB8")]
    internal interface IRcsEndUserMessageAction
    {
        /// <summary>
        /// An action exposes only a read-only Label string.
        /// </summary>
        global::System.String Label
        {
            get;
        }
    }

    /// <summary>
    /// IsMessageAvailable is a separate flag beside Message, so a handler should check the flag
    /// rather than infer availability from Message alone.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("2D45AE01-3F89-41EA-9702-9E9ED411AA98")]
    internal interface IRcsEndUserMessageAvailableEventArgs
    {
        global::System.Boolean IsMessageAvailable
        {
            get;
        }

        global::Windows.ApplicationModel.Chat.RcsEndUserMessage Message
        {
            get;
        }
    }

    /// <summary>
    /// Background trigger details carry only a title and a text string, both read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("5B97742D-351F-4692-B41E-1B035DC18986")]
    internal interface IRcsEndUserMessageAvailableTriggerDetails
    {
        global::System.String Text
        {
            get;
        }

        global::System.String Title
        {
            get;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("3054AE5A-4D1F-4B59-9433-126C734E86A6")]
    internal interface IRcsEndUserMessageManager
    {
        /// <summary>
        /// The handler's sender is typed as RcsEndUserMessageManager and its args as
        /// RcsEndUserMessageAvailableEventArgs, so handlers get both without casting.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> MessageAvailableChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("F47EA244-E783-4866-B3A7-4E5CCF023070")]
    internal interface IRcsServiceKindSupportedChangedEventArgs
    {
        /// <summary>
        /// Reports which single RcsServiceKind had its support change.
        /// </summary>
        global::Windows.ApplicationModel.Chat.RcsServiceKind ServiceKind
        {
            get;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1EC045A7-CFC9-45C9-9876-449F2BC180F5")]
    internal interface IRemoteParticipantComposingChangedEventArgs
    {
        /// <summary>
        /// IsComposing says whether the participant at ParticipantAddress is composing on the
        /// transport given by TransportId, so the three values are read together.
        /// </summary>
        global::System.Boolean IsComposing
        {
            get;
        }

        global::System.String ParticipantAddress
        {
            get;
        }

        global::System.String TransportId
        {
            get;
        }
    }

    /// <summary>
    /// Uses the same boxing and marshalling attributes as the error-code enum, so a nullable
    /// RcsServiceKind crosses the boundary as an IReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.RcsServiceKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Chat.RcsServiceKind>))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsServiceKindComWrappersMarshaller]
    public enum RcsServiceKind : int
    {
        /// <summary>
        /// These are plain sequential values, not flags, so only one service kind can be held at a
        /// time.
        /// </summary>
        Chat = 0,
        GroupChat = 1,
        FileTransfer = 2,
        Capability = 3,
    }
}

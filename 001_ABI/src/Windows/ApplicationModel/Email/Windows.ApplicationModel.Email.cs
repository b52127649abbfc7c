/*
 * Reads e-mail conversations from a native store through three thin wrappers. ReadBatchAsync on
 * the reader yields an EmailConversationBatch, whose Conversations list holds EmailConversation
 * objects, and each conversation can fetch its own EmailMessage list. Every property and method
 * passes the base class's native reference to a static helper, and no managed fields hold data.
 * Because constructors are internal, user code obtains these objects only from those native
 * results, never by new.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.ApplicationModel.Email
{
    // [] Windows.ApplicationModel.Email.EmailConversation
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailConversation")]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailConversation))]
    public sealed partial class EmailConversation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's own reference, so it needs no extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversation => NativeObjectReference;
        /// <summary>
        /// Internal, so only this assembly wraps native conversations; callers reach them through a
        /// batch's Conversations list.
        /// </summary>
        internal EmailConversation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync()
        {
            // This overload passes no count; the whole lookup runs natively and the list arrives
            // through the async operation.
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(uint count)
        {
            // count is a uint, so it cannot be negative; it is passed through without any managed
            // check or clamp.
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversation, count);
        }

        // Properties
        public global::Windows.ApplicationModel.Email.EmailFlagState FlagState
        {
            get
            {
                // Every property below is a separate native read on each access, and nothing is
                // cached.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FlagState(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public bool HasAttachment
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.HasAttachment(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public string Id
        {
            get
            {
                // Returned as given by the native object, with no managed validation.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.Id(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public global::Windows.ApplicationModel.Email.EmailImportance Importance
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.Importance(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public global::Windows.ApplicationModel.Email.EmailMessageResponseKind LastEmailResponseKind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.LastEmailResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public global::Windows.ApplicationModel.Email.EmailRecipient LatestSender
        {
            get
            {
                // The sender object is returned by the native helper and is not stored here.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.LatestSender(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public string MailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.MailboxId(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public uint MessageCount
        {
            get
            {
                // MessageCount and UnreadMessageCount are read in separate native calls, so
                // nothing in this class ties the two to one moment.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.MessageCount(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public string MostRecentMessageId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.MostRecentMessageId(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public global::System.DateTimeOffset MostRecentMessageTime
        {
            get
            {
                // The conversion to DateTimeOffset happens in the native helper; no time-zone
                // handling is done here.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.MostRecentMessageTime(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public string Preview
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.Preview(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public string Subject
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.Subject(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
        public uint UnreadMessageCount
        {
            get
            {
                // It makes one native call per read, like every other property on this class.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.UnreadMessageCount(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
            }
        }
    }
    // [] Windows.ApplicationModel.Email.EmailConversationBatch
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailConversationBatch")]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationBatchComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailConversationBatch))]
    public sealed partial class EmailConversationBatch : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base reference directly, so the batch keeps no extra interface pointers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversationBatch => NativeObjectReference;
        internal EmailConversationBatch(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Properties
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations
        {
            get
            {
                // Each read asks the native object for the list again; keep the returned list
                // instead of reading the property repeatedly.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.Conversations(_objRef_Windows_ApplicationModel_Email_IEmailConversationBatch);
            }
        }
        public global::Windows.ApplicationModel.Email.EmailBatchStatus Status
        {
            get
            {
                // Status is a separate native read from Conversations, so the two are fetched
                // independently.
                return global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.Status(_objRef_Windows_ApplicationModel_Email_IEmailConversationBatch);
            }
        }
    }
    // [] Windows.ApplicationModel.Email.EmailConversationReader
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailConversationReader")]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailConversationReader))]
    public sealed partial class EmailConversationReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The reader holds only the native reference; any reading position lives on the native
        /// side.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversationReader => NativeObjectReference;
        internal EmailConversationReader(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync()
        {
            // Each call starts a new native read and returns a fresh batch through the async
            // operation; this class keeps no managed state between calls.
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversationReader);
        }
    }
}

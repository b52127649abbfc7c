/*
 * Exposes an email folder that lives in a native Windows Runtime object as a sealed managed class.
 * Each method and property forwards straight to a matching static helper in IEmailFolderMethods,
 * passing the wrapped native reference. The helper does the marshalling, and the class keeps no
 * instance fields of its own. Folder-tree work (create, move, list children, delete) and message
 * access (readers, single lookup, counts, save) all target the same reference. The async members
 * return Windows Runtime IAsyncOperation or IAsyncAction objects rather than Task.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// A class for managing email message folders.
    ///  </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailFolder")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailFolderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailFolder))]
    public sealed class EmailFolder : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, read anew on each use; every
        /// forwarding call below passes this value as the target of the native call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailFolder 
        { 
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal, so code outside the assembly cannot construct a folder directly; a new wrapper
        /// only comes from wrapping a native reference that already exists.
        /// </summary>
        internal EmailFolder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for every instance; the value does not depend on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any IID it is asked about, so no interface of this sealed class is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The name goes through unchanged, with no managed check here; the completed operation
        /// yields an EmailFolder wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(string name)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.CreateFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder, name);
        }
        /// <summary>
        /// Returns an action with no result value, so the outcome is seen only through completion
        /// or an error raised by the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// Once it completes, the operation yields a read-only list whose items are EmailFolder
        /// wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.FindChildFoldersAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// The two overloads map onto two helper overloads: this one passes no options, and the
        /// next forwards the caller's EmailQueryOptions unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailFolder, options);
        }
        /// <summary>
        /// Looks up one message by its string id; the id is handed to the helper without any
        /// managed validation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder, id);
        }
        /// <summary>
        /// Mirrors the conversation-reader pair: one overload without options and one that forwards
        /// the EmailQueryOptions.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailFolder, options);
        }
        /// <summary>
        /// The result is an EmailItemCounts wrapper, whose getters each make a further native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageCountsAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// The result is a bool rather than no value, so the operation can report a move that did
        /// not happen; the second overload also forwards a new folder name.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder, newParentFolder);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder, newParentFolder, newFolderName);
        }
        /// <summary>
        /// The setters below write to the native object through their helpers as soon as they are
        /// called; TrySaveAsync is a separate call that returns a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TrySaveAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// Hands the EmailMessage wrapper to the helper, which marshals it for the native call; the
        /// action carries no result.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.SaveMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailFolder, message);
        }
        /// <summary>
        /// Every get and set crosses into native code, and nothing is cached, so two reads in a row
        /// make two native calls.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.DisplayName(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.DisplayName(_objRef_Windows_ApplicationModel_Email_IEmailFolder, value);
            }
        }
        /// <summary>
        /// Read-only here, unlike RemoteId below, which also has a setter.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.Id(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
        }
        public bool IsSyncEnabled
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IsSyncEnabled(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IsSyncEnabled(_objRef_Windows_ApplicationModel_Email_IEmailFolder, value);
            }
        }
        /// <summary>
        /// The value is an EmailSpecialFolderKind enum returned by the helper; there is no setter.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailSpecialFolderKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.Kind(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
        }
        /// <summary>
        /// A DateTimeOffset that the helper converts to and from its native form on each access.
        /// </summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Email_IEmailFolder, value);
            }
        }
        /// <summary>
        /// Read-only string identifiers; like Id, they have no setter on this class.
        /// </summary>
        public string MailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.MailboxId(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
        }
        public string ParentFolderId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.ParentFolderId(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
        }
        public string RemoteId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.RemoteId(_objRef_Windows_ApplicationModel_Email_IEmailFolder);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.RemoteId(_objRef_Windows_ApplicationModel_Email_IEmailFolder, value);
            }
        }
    }
}

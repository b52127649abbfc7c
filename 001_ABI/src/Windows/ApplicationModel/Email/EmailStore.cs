/*
 * Wraps a native email store and forwards each call to it through the store's default interface.
 * It offers asynchronous lookups of a mailbox, conversation, folder or message by id, a call that
 * returns a list of mailboxes, two ways to create a mailbox, and readers for conversations and
 * messages with or without query options. There is no public constructor, so instances come only
 * from wrapping an existing native reference, and the class keeps no state beyond that reference.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// Unlike the query and recipient classes, nothing here activates a new store, so the class
    /// name given here is not passed to any factory lookup in this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailStore))]
    public sealed class EmailStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every method uses this reference directly, and each async method returns the
        /// IAsyncOperation it gets from the native call. The reader methods come in pairs: one
        /// takes no options, and the other takes an EmailQueryOptions built by the caller, for
        /// example from a search text and search fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailStore => NativeObjectReference;

        /// <summary>
        /// The only constructor is internal and wraps a native reference that already exists; no
        /// activation factory is involved.
        /// </summary>
        internal EmailStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.FindMailboxesAsync" />
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync() => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.FindMailboxesAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetConversationReader()" />
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader() => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailStore);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions)" />
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_Windows_ApplicationModel_Email_IEmailStore, options);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetMessageReader()" />
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader() => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailStore);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions)" />
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_Windows_ApplicationModel_Email_IEmailStore, options);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetMailboxAsync(string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMailboxAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, id);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetConversationAsync(string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, id);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetFolderAsync(string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetFolderAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, id);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.GetMessageAsync(string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, id);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.CreateMailboxAsync(string, string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailStore.CreateMailboxAsync(string, string, string)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress, string userDataAccountId) => global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress, userDataAccountId);
    }
}

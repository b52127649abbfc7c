/*
 * Top-level entry point for the email store: it lists or fetches mailboxes, opens conversation and
 * message readers across the store, and looks up conversations, folders and messages by string id.
 * Every lookup and creation call is asynchronous, while the readers are returned at once.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailStore
    {
        /// <summary>
        /// FindMailboxesAsync completes with a read-only list; GetMailboxAsync fetches one mailbox
        /// by id.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync();
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader();
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader();
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id);
        /// <summary>
        /// CreateMailboxAsync needs an account name and address; the second overload also passes a
        /// user data account id, which matches IEmailMailbox.UserDataAccountId.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress, string userDataAccountId);
    }
}

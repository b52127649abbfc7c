/*
 * Internal interface for an email folder projected from Windows Runtime: async operations to
 * create, delete, move, save and look up folders and messages, plus readers for conversations and
 * messages. Query overloads take EmailQueryOptions, and the parameterless forms take none.
 * DisplayName, IsSyncEnabled, LastSuccessfulSyncTime and RemoteId are settable, while Id,
 * MailboxId and ParentFolderId are read-only.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailFolder
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(string name);
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync();
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader();
        /// <summary>
        /// Returns the reader synchronously; reading happens later through its ReadBatchAsync.
        /// </summary>
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id);
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader();
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync();
        /// <summary>
        /// Try-prefixed operations report their outcome as an IAsyncOperation of bool rather than
        /// an IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder);
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName);
        global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync();
        /// <summary>
        /// SaveMessageAsync is an IAsyncAction, so it completes without a result value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        string DisplayName { get; set; }
        string Id { get; }
        bool IsSyncEnabled { get; set; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; set; }
        string MailboxId { get; }
        string ParentFolderId { get; }
        string RemoteId { get; set; }
    }
}

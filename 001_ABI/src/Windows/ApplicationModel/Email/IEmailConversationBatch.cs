namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailConversationBatch
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ResolveRecipientsAsync(global::System.Collections.Generic.IEnumerable<string> recipients);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(string name);
        void AcceptChanges();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ValidateCertificatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(uint count);
        void AcceptChangesThrough(global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge);
        global::Windows.ApplicationModel.Email.EmailFolder Folder { get; }
        global::Windows.Foundation.IAsyncAction DeleteAsync { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync();
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions { get; }
        global::Windows.ApplicationModel.Email.EmailFlagState FlagState { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync { get; }
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> TryCreateFolderAsync(string parentFolderId, string name);
        bool HasAttachment { get; }
        global::Windows.ApplicationModel.Email.EmailMessage Message { get; }
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        string Id();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id);
        global::Windows.ApplicationModel.Email.EmailImportance Importance { get; }
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader();
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.ApplicationModel.Email.EmailRecipient LatestSender { get; }
        string MailboxId();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder);
        uint MessageCount { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName);
        string MostRecentMessageId { get; }
        global::System.DateTimeOffset MostRecentMessageTime { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync { get; }
        global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        string Preview { get; }
        string DisplayName { get; set; }
        string Subject { get; }
        uint UnreadMessageCount { get; }
        string Id();
        bool IsSyncEnabled { get; set; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; set; }
        string MailboxId();
        string ParentFolderId { get; }
        string RemoteId { get; set; }
    }
}

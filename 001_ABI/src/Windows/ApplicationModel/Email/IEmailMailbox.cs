namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailbox
    {
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader();
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader();
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id);
        global::Windows.Foundation.IAsyncAction SaveAsync();
        global::Windows.Foundation.IAsyncAction MarkMessageAsSeenAsync(string messageId);
        global::Windows.Foundation.IAsyncAction MarkFolderAsSeenAsync(string folderId);
        global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(string messageId, bool isRead);
        global::Windows.Foundation.IAsyncAction ChangeMessageFlagStateAsync(string messageId, global::Windows.ApplicationModel.Email.EmailFlagState flagState);
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveMessageAsync(string messageId, string newParentFolderId);
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(string folderId, string newParentFolderId);
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(string folderId, string newParentFolderId, string newFolderName);
        global::Windows.Foundation.IAsyncAction DeleteMessageAsync(string messageId);
        global::Windows.Foundation.IAsyncAction MarkFolderSyncEnabledAsync(string folderId, bool isSyncEnabled);
        global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        global::Windows.Foundation.IAsyncAction SaveDraftAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        global::Windows.Foundation.IAsyncAction DownloadMessageAsync(string messageId);
        global::Windows.Foundation.IAsyncAction DownloadAttachmentAsync(string attachmentId);
        global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment);
        global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message, bool smartSend);
        global::Windows.Foundation.IAsyncOperation<bool> TrySetAutoReplySettingsAsync(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings autoReplySettings);
        global::Windows.ApplicationModel.Email.EmailMailboxCapabilities Capabilities { get; }
        global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker ChangeTracker { get; }
        string DisplayName { get; set; }
        string Id { get; }
        bool IsDataEncryptedUnderLock { get; }
        bool IsOwnedByCurrentApp { get; }
        string MailAddress { get; set; }
        global::System.Collections.Generic.IList<string> MailAddressAliases { get; }
        global::Windows.ApplicationModel.Email.EmailMailboxPolicies Policies { get; }
        string SourceDisplayName { get; }
        global::Windows.ApplicationModel.Email.EmailMailboxSyncManager SyncManager { get; }
        string UserDataAccountId { get; }
    }
}

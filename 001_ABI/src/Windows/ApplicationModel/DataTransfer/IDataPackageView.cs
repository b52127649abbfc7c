namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDataPackageView
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ResolveRecipientsAsync(global::System.Collections.Generic.IEnumerable<string> recipients);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> EnterAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(string name);
        string AddFile(global::Windows.Storage.IStorageFile file);
        string Id();
        void AcceptChanges();
        void ReportOperationCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value);
        void SetPointerId(uint pointerId);
        void Start();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations { get; }
        global::Windows.Foundation.Deferral GetDeferral { get; }
        string[] AllowedTargetAppIds { get; set; }
        bool Contains(string formatId);
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Data();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ValidateCertificatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(uint count);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> OverAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> RedeemTokenForFileAsync(string token);
        void AcceptChangesThrough(global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge);
        void Id(string value);
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);
        void Stop();
        global::Windows.ApplicationModel.Email.EmailFolder Folder { get; }
        global::Windows.Foundation.IAsyncAction DeleteAsync { get; }
        global::Windows.Foundation.IAsyncAction LeaveAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync();
        global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId);
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> TransferToAsync(global::Windows.ApplicationModel.DataTransfer.TransferTarget target, global::Windows.UI.WindowId parentWindowHandle);
        void RemoveFile(string token);
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers { get; }
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions { get; }
        global::System.Collections.Generic.IList<string> SupportedDataFormats { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage { get; }
        global::Windows.ApplicationModel.Email.EmailFlagState FlagState { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync { get; }
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> DropAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> TryCreateFolderAsync(string parentFolderId, string name);
        global::Windows.Foundation.IAsyncOperation<string> GetTextAsync();
        bool HasAttachment { get; }
        global::System.Collections.Generic.IList<string> SupportedFileTypes { get; }
        global::Windows.ApplicationModel.Email.EmailMessage Message { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync { get; }
        int MaxAppTargets { get; set; }
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data();
        global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId);
        string Id();
        global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get; set; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id);
        global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode { get; set; }
        global::Windows.ApplicationModel.Email.EmailImportance Importance { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync { get; }
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader();
        global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync { get; }
        string Title { get; set; }
        global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options);
        global::Windows.ApplicationModel.Email.EmailRecipient LatestSender { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync { get; }
        string MailboxId();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync { get; }
        global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync { get; }
        uint MessageCount { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync { get; }
        string MostRecentMessageId { get; }
        global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats { get; }
        global::System.DateTimeOffset MostRecentMessageTime { get; }
        global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync { get; }
        global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties { get; }
        string Preview { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation { get; }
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

/*
 * Declares the internal attachment-download request. Mailbox, message and attachment IDs identify
 * the item, and the handler answers through ReportCompletedAsync or ReportFailedAsync, each an
 * IAsyncAction.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxDownloadAttachmentRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailAttachmentId { get; }
        string EmailMailboxId { get; }
        string EmailMessageId { get; }
    }
}

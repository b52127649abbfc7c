/*
 * Declares the internal server-search batch request. The handler stores each found EmailMessage
 * through SaveMessageAsync, scoped by the session, folder and mailbox IDs, and
 * ReportCompletedAsync reports completion.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxServerSearchReadBatchRequest
    {
        global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        string EmailFolderId { get; }
        string EmailMailboxId { get; }
        string SessionId { get; }
        /// <summary>
        /// Unsigned, so the suggested batch size can never be negative.
        /// </summary>
        uint SuggestedBatchSize { get; }
    }
}

/*
 * Declares the internal empty-folder request, with read-only folder and mailbox IDs and an
 * asynchronous ReportCompletedAsync.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxEmptyFolderRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        string EmailFolderId { get; }
        string EmailMailboxId { get; }
    }
}

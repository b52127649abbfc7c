/*
 * Declares the internal move-folder request. The folder and mailbox IDs pick the folder,
 * NewParentFolderId and NewFolderName give its target, and ReportCompletedAsync or
 * ReportFailedAsync answers the request.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxMoveFolderRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailFolderId { get; }
        string EmailMailboxId { get; }
        string NewFolderName { get; }
        string NewParentFolderId { get; }
    }
}

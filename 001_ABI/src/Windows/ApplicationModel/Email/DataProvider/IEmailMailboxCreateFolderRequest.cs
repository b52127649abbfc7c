/*
 * Declares the internal folder-creation request, carrying mailbox ID, new folder name and parent
 * folder ID as read-only strings.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxCreateFolderRequest
    {
        string EmailMailboxId { get; }
        string Name { get; }
        string ParentFolderId { get; }
    }
}

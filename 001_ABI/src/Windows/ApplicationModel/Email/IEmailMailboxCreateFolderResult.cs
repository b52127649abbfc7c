/*
 * Result holder exposing one read-only EmailFolder, the Folder property, and nothing else.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxCreateFolderResult
    {
        global::Windows.ApplicationModel.Email.EmailFolder Folder { get; }
    }
}

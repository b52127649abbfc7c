/*
 * Declares the internal request for reading auto-reply settings, exposing the mailbox ID and an
 * asynchronous ReportFailedAsync.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxGetAutoReplySettingsRequest
    {
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailMailboxId { get; }
    }
}

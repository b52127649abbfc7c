/*
 * Declares the internal request for writing auto-reply settings, exposing the mailbox ID and
 * answered through ReportCompletedAsync or ReportFailedAsync.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxSetAutoReplySettingsRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailMailboxId { get; }
    }
}

/*
 * Declares the internal recipient-resolution request, carrying the mailbox ID and a read-only list
 * of recipient strings, with ReportFailedAsync for reporting failure.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxResolveRecipientsRequest
    {
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailMailboxId { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Recipients { get; }
    }
}

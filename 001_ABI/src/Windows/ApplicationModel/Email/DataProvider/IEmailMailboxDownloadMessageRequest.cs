namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxDownloadMessageRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync { get; }
        global::Windows.Foundation.IAsyncAction ReportFailedAsync { get; }
        string EmailMailboxId { get; }
        string EmailMessageId { get; }
    }
}

namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxUpdateMeetingResponseRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync { get; }
        global::Windows.Foundation.IAsyncAction ReportFailedAsync { get; }
        string Comment { get; }
        string EmailMailboxId { get; }
        string EmailMessageId { get; }
        bool SendUpdate { get; }
        string Subject { get; }
    }
}

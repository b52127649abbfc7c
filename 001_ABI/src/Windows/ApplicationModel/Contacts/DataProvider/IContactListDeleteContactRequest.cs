namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListDeleteContactRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync { get; }
        global::Windows.Foundation.IAsyncAction ReportFailedAsync { get; }
        string ContactId { get; }
        string ContactListId { get; }
    }
}

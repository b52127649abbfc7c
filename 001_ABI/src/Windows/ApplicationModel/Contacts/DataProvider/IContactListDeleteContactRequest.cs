/*
 * Internal request interface naming a contact and its list by string ids, with parameterless async
 * completion and failure reports.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListDeleteContactRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string ContactId { get; }
        string ContactListId { get; }
    }
}

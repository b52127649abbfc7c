/*
 * Internal request interface: the contact and list id are read-only, completion hands back the
 * resulting Contact, and failure takes no arguments.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListCreateOrUpdateContactRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Contacts.Contact createdOrUpdatedContact);
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
        string ContactListId { get; }
    }
}

/*
 * Declares an internal contract for a contact-list sync request: two awaitable report calls that
 * yield no result, and a read-only list id string.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListSyncManagerSyncRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string ContactListId { get; }
    }
}

/*
 * Internal event-args contract that pairs a deferral from GetDeferral with the
 * ContactListSyncManagerSyncRequest that a handler acts on.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListSyncManagerSyncRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest Request { get; }
    }
}

/*
 * Internal event-args interface pairing the create-or-update request with a GetDeferral method
 * that returns a Deferral.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListCreateOrUpdateContactRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest Request { get; }
    }
}

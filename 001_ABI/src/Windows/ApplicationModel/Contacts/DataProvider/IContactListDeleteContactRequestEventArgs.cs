/*
 * Internal event-args interface carrying the delete request and a GetDeferral method that returns
 * a Deferral.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListDeleteContactRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest Request { get; }
    }
}

/*
 * Internal event-args interface exposing the server search read batch request and a GetDeferral
 * method returning a Deferral.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListServerSearchReadBatchRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest Request { get; }
    }
}

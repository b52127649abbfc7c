/*
 * Internal event-args contract whose only member returns a ContactChangedDeferral to the handler.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactChangedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.ContactChangedDeferral GetDeferral();
    }
}

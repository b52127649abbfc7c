/*
 * Internal contract exposing, read-only, the Contact carried by one change entry.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactChange
    {
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
    }
}

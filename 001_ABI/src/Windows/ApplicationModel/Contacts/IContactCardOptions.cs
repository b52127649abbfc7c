/*
 * Internal contract holding two read-write enum settings for a contact card: the header kind and
 * the initial tab kind.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactCardOptions
    {
        global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind HeaderKind { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactCardTabKind InitialTabKind { get; set; }
    }
}

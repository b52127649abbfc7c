/*
 * Public contract for working with aggregate and raw Contact objects; every member is asynchronous
 * and returns an IAsyncOperation or an IAsyncAction for the caller to await.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IAggregateContactManager
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        /// <summary>
        /// Takes two contacts in a fixed order, primary first and secondary second, and yields a
        /// single Contact when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact primaryContact, global::Windows.ApplicationModel.Contacts.Contact secondaryContact);
        global::Windows.Foundation.IAsyncAction UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        /// <summary>
        /// The outcome is a bool the caller reads after awaiting; the first argument is the
        /// aggregate contact and the second is the raw one.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact aggregateContact, global::Windows.ApplicationModel.Contacts.Contact rawContact);
    }
}

/*
 * Internal contract with two async Try operations that each yield a bool; one takes a whole
 * Contact and the other takes only a contact id string.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListLimitedWriteOperations
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(string contactId);
    }
}

/*
 * Public reader contract: each ReadBatchAsync call yields one ContactBatch, and
 * GetMatchingPropertiesWithMatchReason lists the ContactMatchReason entries for a given contact.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactReader
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactBatch> ReadBatchAsync();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactMatchReason> GetMatchingPropertiesWithMatchReason(global::Windows.ApplicationModel.Contacts.Contact contact);
    }
}

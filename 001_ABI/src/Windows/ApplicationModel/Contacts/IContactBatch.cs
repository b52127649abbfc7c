/*
 * Internal contract for one batch of contacts: a read-only contact list together with a
 * ContactBatchStatus for that batch.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactBatch
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts { get; }
        global::Windows.ApplicationModel.Contacts.ContactBatchStatus Status { get; }
    }
}

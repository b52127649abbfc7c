/*
 * Internal contract for reading change entries in async batches and then accepting them, either
 * all at once or only up to a given change.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactChangeReader
    {
        void AcceptChanges();
        void AcceptChangesThrough(global::Windows.ApplicationModel.Contacts.ContactChange lastChangeToAccept);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactChange>> ReadBatchAsync();
    }
}

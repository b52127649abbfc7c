/*
 * Internal contract that adds, removes and checks contacts by string id, and exposes a read-only
 * list of desired field names.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactPickerUI
    {
        void AddContact(string id, global::Windows.ApplicationModel.Contacts.Contact contact);
        void RemoveContact(string id);
        bool ContainsContact(string id);
        global::System.Collections.Generic.IReadOnlyList<string> DesiredFields { get; }
    }
}

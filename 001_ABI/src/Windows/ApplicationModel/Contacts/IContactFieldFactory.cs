/*
 * Public factory contract with three CreateField overloads, each returning a ContactField; the
 * longer overloads add a category and then a name.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactFieldFactory
    {
        global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type);
        global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category);
        /// <summary>
        /// Here the name comes before the value, and both are strings, so a positional call that
        /// swaps them still compiles but puts each string in the wrong slot.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category);
    }
}

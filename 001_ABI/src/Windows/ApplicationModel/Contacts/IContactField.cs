/*
 * Public read-only contract for one contact field: its ContactFieldType, a name, a value string
 * and a ContactFieldCategory.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactField
    {
        global::Windows.ApplicationModel.Contacts.ContactFieldType Type { get; }
        string Name { get; }
        string Value { get; }
        global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category { get; }
    }
}

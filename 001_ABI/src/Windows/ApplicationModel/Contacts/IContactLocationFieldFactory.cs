/*
 * Public factory contract with three CreateLocation overloads; each starts from an unstructured
 * address string and returns a ContactLocationField.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactLocationFieldFactory
    {
        global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress);
        global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category);
        /// <summary>
        /// Five structured parts follow the category in a fixed order, street, city, region,
        /// country, postal code, and all are strings, so swapped arguments still compile.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode);
    }
}

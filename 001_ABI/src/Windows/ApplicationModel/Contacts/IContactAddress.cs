/*
 * Internal contract for a postal address split into separate read-write string parts, plus a
 * Description and a ContactAddressKind value that classifies the address.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactAddress
    {
        string Country { get; set; }
        string Description { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactAddressKind Kind { get; set; }
        string Locality { get; set; }
        string PostalCode { get; set; }
        string Region { get; set; }
        string StreetAddress { get; set; }
    }
}

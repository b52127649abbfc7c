/*
 * Internal read-only contract for a location, given as separate address-part strings plus an
 * UnstructuredAddress string.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactLocationField
    {
        string City { get; }
        string Country { get; }
        string PostalCode { get; }
        string Region { get; }
        string Street { get; }
        string UnstructuredAddress { get; }
    }
}

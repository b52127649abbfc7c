/*
 * Postal address for payments: settable strings for recipient, organisation, city, region, postal
 * and sorting codes, country, phone number and language code.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPaymentAddress
    {
        /// <summary>
        /// AddressLines is a read-only list with a setter, so the lines are replaced as a whole;
        /// Properties is a getter-only ValueSet.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> AddressLines { get; set; }
        string City { get; set; }
        string Country { get; set; }
        string DependentLocality { get; set; }
        string LanguageCode { get; set; }
        string Organization { get; set; }
        string PhoneNumber { get; set; }
        string PostalCode { get; set; }
        global::Windows.Foundation.Collections.ValueSet Properties { get; }
        string Recipient { get; set; }
        string Region { get; set; }
        string SortingCode { get; set; }
    }
}

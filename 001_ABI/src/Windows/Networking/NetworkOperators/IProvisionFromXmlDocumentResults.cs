/*
 * Reports the result of IProvisioningAgent.ProvisionFromXmlDocumentAsync as a bool summary and an
 * XML string.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("217700E0-8203-11DF-ADB9-F4CE462D9137")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProvisionFromXmlDocumentResults
    {
        /// <summary>
        /// A single flag for the whole document, while ProvisionResultsXml gives the results as XML
        /// text.
        /// </summary>
        bool AllElementsProvisioned
        {
            get;
        }

        string ProvisionResultsXml
        {
            get;
        }
    }
}

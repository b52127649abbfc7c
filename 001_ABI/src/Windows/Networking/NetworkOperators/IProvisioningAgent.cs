/*
 * Serves as the entry point for provisioning: an asynchronous call applies a provisioning XML
 * document, and a synchronous call looks up a profile by type and name.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("217700E0-8201-11DF-ADB9-F4CE462D9137")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProvisioningAgent
    {
        /// <summary>
        /// The XML arrives as a string, and the operation completes with a
        /// ProvisionFromXmlDocumentResults.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(string provisioningXmlDocument);
        /// <summary>
        /// A profile is found by its media type, Wlan = 0 or Wwan = 1, together with its name, and
        /// is returned as a ProvisionedProfile whose cost and usage IProvisionedProfile can update.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName);
    }
}

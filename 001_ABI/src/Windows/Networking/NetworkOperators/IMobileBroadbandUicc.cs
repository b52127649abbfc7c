/*
 * Describes a SIM card: one asynchronous call lists the applications on the card, and a read-only
 * string property gives its SimIccId.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E634F691-525A-4CE2-8FCE-AA4162579154")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandUicc
    {
        /// <summary>
        /// Completes with a MobileBroadbandUiccAppsResult, which carries a status together with the
        /// app list, so the two are read as a pair.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> GetUiccAppsAsync();

        string SimIccId
        {
            get;
        }
    }
}

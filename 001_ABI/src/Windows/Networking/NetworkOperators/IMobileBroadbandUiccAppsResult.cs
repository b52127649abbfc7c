/*
 * Carries the outcome of IMobileBroadbandUicc.GetUiccAppsAsync: a status for the lookup and the
 * applications found on the card.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("744930EB-8157-4A41-8494-6BF54C9B1D2B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandUiccAppsResult
    {
        global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status
        {
            get;
        }

        /// <summary>
        /// A read-only list of MobileBroadbandUiccApp objects; each entry can then be asked for
        /// record details or have a record read.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> UiccApps
        {
            get;
        }
    }
}

/*
 * Carries the outcome of IMobileBroadbandUiccApp.ReadRecordAsync: the bytes read, as an IBuffer,
 * and a MobileBroadbandUiccAppOperationStatus for the call.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("64C95285-358E-47C5-8249-695F383B2BDB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandUiccAppReadRecordResult
    {
        global::Windows.Storage.Streams.IBuffer Data
        {
            get;
        }

        /// <summary>
        /// Status reports how the read went, so it is read together with Data rather than apart
        /// from it.
        /// </summary>
        global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status
        {
            get;
        }
    }
}

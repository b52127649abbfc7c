/*
 * Reports how a tethering start or stop attempt ended: a TetheringOperationStatus plus a free-text
 * message.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EBD203A1-01BA-476D-B4B3-BF3D12C8F80C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INetworkOperatorTetheringOperationResult
    {
        string AdditionalErrorMessage
        {
            get;
        }

        /// <summary>
        /// Success is 0; the enum's own comments describe every other value, 1 through 11, as a
        /// reason, such as WiFiDeviceOff = 3 or BandInterference = 11.
        /// </summary>
        global::Windows.Networking.NetworkOperators.TetheringOperationStatus Status
        {
            get;
        }
    }
}

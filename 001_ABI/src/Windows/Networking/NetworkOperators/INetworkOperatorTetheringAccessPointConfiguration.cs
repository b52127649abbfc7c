/*
 * Holds the Wi-Fi hotspot settings for tethering as two read-write strings: the network name and
 * its passphrase.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0BCC0284-412E-403D-ACC6-B757E34774A4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INetworkOperatorTetheringAccessPointConfiguration
    {
        /// <summary>
        /// Both properties have setters, so callers can change the values this object holds.
        /// </summary>
        string Passphrase
        {
            get;
            set;
        }

        string Ssid
        {
            get;
            set;
        }
    }
}

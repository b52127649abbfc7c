/*
 * Describes one device connected to the tethering hotspot, by its MAC address and the host names
 * it is known by.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("709D254C-595F-4847-BB30-646935542918")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INetworkOperatorTetheringClient
    {
        /// <summary>
        /// A read-only list, so one client may report several HostName entries or none.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> HostNames
        {
            get;
        }

        /// <summary>
        /// The MAC address comes as a plain string, and no format is enforced here.
        /// </summary>
        string MacAddress
        {
            get;
        }
    }
}

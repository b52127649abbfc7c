/*
 * A separate contract for a plug-in that can reconnect its transport for a channel, given an
 * untyped context object.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Contract version 983040 is 15 × 65536, a later contract than the 65536 of IVpnPlugIn, so
    /// this method lives in its own interface rather than in IVpnPlugIn.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D5A1092-BB46-4D34-9D88-F217893076F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    public interface IVpnPlugInReconnectTransport
    {
        public void ReconnectTransport(global::Windows.Networking.Vpn.VpnChannel channel, object context);
    }
}

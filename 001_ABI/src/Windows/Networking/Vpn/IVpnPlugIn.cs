/*
 * The contract a VPN plug-in implements: connect and disconnect a channel, supply a keep-alive
 * packet, and move packets through encapsulation and decapsulation.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CEB78D07-D0A8-4703-A091-C8C2C0915BC4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnPlugIn
    {
        public void Connect(global::Windows.Networking.Vpn.VpnChannel channel);
        public void Disconnect(global::Windows.Networking.Vpn.VpnChannel channel);
        /// <summary>
        /// The keep-alive packet comes back through an out parameter, so every implementation must
        /// assign keepAlivePacket on all paths, even if only to null, or the class will not
        /// compile.
        /// </summary>
        public void GetKeepAlivePayload(global::Windows.Networking.Vpn.VpnChannel channel, out global::Windows.Networking.Vpn.VpnPacketBuffer keepAlivePacket);
        /// <summary>
        /// Encapsulate and Decapsulate write results into lists the caller passes in instead of
        /// returning them; Decapsulate takes one buffer but fills two lists, so a single incoming
        /// buffer can yield several packets in decapsulatedPackets and further packets in
        /// controlPacketsToSend.
        /// </summary>
        public void Encapsulate(global::Windows.Networking.Vpn.VpnChannel channel, global::Windows.Networking.Vpn.VpnPacketBufferList packets, global::Windows.Networking.Vpn.VpnPacketBufferList encapulatedPackets);
        public void Decapsulate(global::Windows.Networking.Vpn.VpnChannel channel, global::Windows.Networking.Vpn.VpnPacketBuffer encapBuffer, global::Windows.Networking.Vpn.VpnPacketBufferList decapsulatedPackets, global::Windows.Networking.Vpn.VpnPacketBufferList controlPacketsToSend);
    }
}

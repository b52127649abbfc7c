/*
 * A single packet buffer: the underlying storage Buffer, a settable VpnPacketBufferStatus and a
 * settable uint TransportAffinity.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2F891FC-4D5C-4A63-B70D-4E307EACCE55")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnPacketBuffer
    {
        /// <summary>
        /// Buffer cannot be replaced through this interface; only Status and TransportAffinity can
        /// be written.
        /// </summary>
        public global::Windows.Storage.Streams.Buffer Buffer { get; }
        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status { get; set; }
        public uint TransportAffinity { get; set; }
    }
}

/*
 * Factory that makes a VpnPacketBuffer from a parent buffer, an offset and a length.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E2DDCA2-1712-4CE4-B179-8C652C6D9999")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnPacketBufferFactory
    {
        /// <summary>
        /// Offset and length are uint, so neither can be negative; for a parent of 100 bytes,
        /// offset 20 with length 30 covers bytes 20 through 49.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnPacketBuffer CreateVpnPacketBuffer(global::Windows.Networking.Vpn.VpnPacketBuffer parentBuffer, uint offset, uint length);
    }
}

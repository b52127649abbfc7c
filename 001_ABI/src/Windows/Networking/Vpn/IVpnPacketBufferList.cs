/*
 * A list of packet buffers that can be added to or taken from either end, counted, cleared and
 * enumerated, and that carries its own status.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2F891FC-4D5C-4A63-B70D-4E307EACCE77")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnPacketBufferList : global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>
    {
        /// <summary>
        /// Adding and removing go only through these four end-specific methods, and there is no
        /// indexer, so a middle item can only be reached by enumerating with foreach.
        /// </summary>
        public void Append(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer);
        public void AddAtBegin(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer);
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtEnd();
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtBegin();
        public void Clear();
        /// <summary>
        /// Size is a uint, so Size - 1 on an empty list wraps to 4294967295 instead of going
        /// negative; check Size &gt; 0 before that arithmetic. Status here is a separate property
        /// from each buffer's own Status.
        /// </summary>
        public uint Size { get; }
        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status { get; set; }
    }
}

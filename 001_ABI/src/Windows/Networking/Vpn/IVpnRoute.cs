/*
 * A route made of a HostName address and a prefix size, both settable.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B5731B83-0969-4699-938E-7776DB29CFB3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnRoute
    {
        public global::Windows.Networking.HostName Address { get; set; }
        /// <summary>
        /// PrefixSize is a byte, so it holds 0 to 255; a /24 IPv4 route uses 24 and an IPv6 /64
        /// uses 64, and nothing in this declaration limits it to 32 or 128.
        /// </summary>
        public byte PrefixSize { get; set; }
    }
}

/*
 * Factory for domain name entries: builds a VpnDomainNameInfo from a name string, a name type and
 * two server sequences.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2507BB75-028F-4688-8D3A-C4531DF37DA8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnDomainNameInfoFactory
    {
        /// <summary>
        /// The name arrives as a string though the result exposes DomainName as a HostName, and
        /// both server lists are IEnumerable, so any sequence works; with one DNS server and no
        /// proxies, pass a one-item array and an empty array.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnDomainNameInfo CreateVpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList);
    }
}

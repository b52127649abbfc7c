/*
 * Describes one domain name entry: the name as a HostName, its VpnDomainNameType, and lists of DNS
 * servers and web proxy servers for it.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AD2EB82F-EA8E-4F7A-843E-1A87E32E1B9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnDomainNameInfo
    {
        /// <summary>
        /// DnsServers and WebProxyServers are getter-only IList properties, so servers are added to
        /// the returned lists, while DomainName and DomainNameType can be replaced outright;
        /// IVpnNamespaceInfo differs by giving the same two lists setters.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers { get; }
        public global::Windows.Networking.HostName DomainName { get; set; }
        public global::Windows.Networking.Vpn.VpnDomainNameType DomainNameType { get; set; }
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers { get; }
    }
}

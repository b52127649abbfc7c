/*
 * Factory that builds a VpnNamespaceInfo from a name and two host-name lists.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB3E951A-B0CE-442B-ACBB-5F99B202C31C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnNamespaceInfoFactory
    {
        /// <summary>
        /// Unlike CreateVpnDomainNameInfo, which takes IEnumerable sequences and a name type, this
        /// takes IList arguments and no type, so an array or List&lt;HostName&gt; fits but a lazy
        /// LINQ query must be materialized first, for example with ToList().
        /// </summary>
        public global::Windows.Networking.Vpn.VpnNamespaceInfo CreateVpnNamespaceInfo(string name, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList);
    }
}

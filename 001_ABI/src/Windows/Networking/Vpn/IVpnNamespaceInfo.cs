/*
 * Describes one namespace entry: a namespace string with its DNS server and web proxy server
 * lists, all replaceable.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("30EDFB43-444F-44C5-8167-A35A91F1AF94")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnNamespaceInfo
    {
        /// <summary>
        /// Both server lists have setters and are also IList, so a caller can either add to the
        /// current list or assign a new one; IVpnDomainNameInfo exposes the same lists without
        /// setters.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers { get; set; }
        public string Namespace { get; set; }
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers { get; set; }
    }
}

/*
 * Holds a list of namespace entries and a proxy auto-configuration URI, both replaceable.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D7F7DB18-307D-4C0E-BD62-8FA270BBADD6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnNamespaceAssignment
    {
        /// <summary>
        /// Unlike IVpnDomainNameAssignment, NamespaceList has a setter, so a whole new list can be
        /// swapped in; note that the URI property here is named ProxyAutoConfigUri, not
        /// ProxyAutoConfigurationUri.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList { get; set; }
        public global::System.Uri ProxyAutoConfigUri { get; set; }
    }
}

/*
 * Groups domain-name entries and a proxy auto-configuration address into one assignment.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4135B141-CCDB-49B5-9401-039A8AE767E9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnDomainNameAssignment
    {
        /// <summary>
        /// DomainNameList has no setter, so entries are appended to the list it returns;
        /// ProxyAutoConfigurationUri can be replaced, and because it is a System.Uri the value must
        /// already parse as a URI before it is assigned.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameList { get; }
        public global::System.Uri ProxyAutoConfigurationUri { get; set; }
    }
}

/*
 * A VPN plug-in profile: extends IVpnProfile with a custom configuration string, server URIs and
 * the plug-in package family name.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0EDF0DA4-4F00-4589-8D7B-4BF988F6542C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnPlugInProfile : global::Windows.Networking.Vpn.IVpnProfile
    {
        public string CustomConfiguration { get; set; }
        /// <summary>
        /// ServerUris is getter-only, so servers are added to the returned list;
        /// CustomConfiguration and VpnPluginPackageFamilyName are plain settable strings whose
        /// format is not checked here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> ServerUris { get; }
        public string VpnPluginPackageFamilyName { get; set; }
    }
}

/*
 * Factory that builds a VpnRoute from an address and a prefix size in one call.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BDEAB5FF-45CF-4B99-83FB-DB3BC2672B02")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnRouteFactory
    {
        public global::Windows.Networking.Vpn.VpnRoute CreateVpnRoute(global::Windows.Networking.HostName address, byte prefixSize);
    }
}

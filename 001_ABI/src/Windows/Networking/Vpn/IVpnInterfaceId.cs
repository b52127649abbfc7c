/*
 * Pairs an interface-id reader with a factory: IVpnInterfaceId hands back the id as a byte array,
 * and IVpnInterfaceIdFactory builds a VpnInterfaceId from raw bytes. The reader is internal, while
 * the factory is public.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E2DDCA2-1712-4CE4-B179-8C652C6D1011")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnInterfaceId
    {
        /// <summary>
        /// The id comes back through an out byte[] rather than a return value, so the caller
        /// declares the variable and the method assigns it.
        /// </summary>
        public void GetAddressInfo(out byte[] id);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E2DDCA2-1712-4CE4-B179-8C652C6D1000")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnInterfaceIdFactory
    {
        /// <summary>
        /// ReadOnlySpan&lt;byte&gt; accepts a whole array, a slice such as bytes.AsSpan(0, 8), or
        /// stack memory, and the factory can only read it, not change it.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnInterfaceId CreateVpnInterfaceId(global::System.ReadOnlySpan<byte> address);
    }
}

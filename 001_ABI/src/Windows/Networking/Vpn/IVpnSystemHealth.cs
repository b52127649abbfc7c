/*
 * Exposes a statement-of-health blob as a read-only Buffer.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("99A8F8AF-C0EE-4E75-817A-F231AEE5123D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnSystemHealth
    {
        /// <summary>
        /// There is no setter, so the health data can only be read through this interface, never
        /// replaced; the bytes inside the Buffer are not interpreted here.
        /// </summary>
        public global::Windows.Storage.Streams.Buffer StatementOfHealth { get; }
    }
}

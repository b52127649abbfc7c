/*
 * Exposes read-only channel configuration: a free-form custom string, the list of server host
 * names and the server service name.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0E2DDCA2-2012-4FE4-B179-8C652C6D107E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnChannelConfiguration
    {
        public string CustomField { get; }
        /// <summary>
        /// An IReadOnlyList, so callers can count and index the servers but cannot add or remove
        /// any through this property; nothing here guarantees an entry, so check Count before
        /// reading index 0.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ServerHostNameList { get; }
        public string ServerServiceName { get; }
    }
}

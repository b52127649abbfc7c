/*
 * A traffic filter assignment: inbound and outbound allow flags plus the list of filters.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("56CCD45C-E664-471E-89CD-601603B9E0F3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnTrafficFilterAssignment
    {
        public bool AllowInbound { get; set; }
        public bool AllowOutbound { get; set; }
        /// <summary>
        /// TrafficFilterList has no setter, so filters are added to the list it returns;
        /// AllowInbound and AllowOutbound are independent bools, so all four combinations,
        /// including both false, can be set.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilterList { get; }
    }
}

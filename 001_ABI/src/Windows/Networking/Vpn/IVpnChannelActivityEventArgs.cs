/*
 * Describes a VPN channel activity event by exposing only its kind, a VpnChannelActivityEventType
 * that is either Idle or Active.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A36C88F2-AFDC-4775-855D-D4AC0A35FC55")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnChannelActivityEventArgs
    {
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType Type { get; }
    }
}

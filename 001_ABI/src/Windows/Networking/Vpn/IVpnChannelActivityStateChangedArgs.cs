#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3D750565-FDC0-4BBE-A23B-45FFFC6D97A1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnChannelActivityStateChangedArgs
    {
        /// <summary>
        /// The same enum backs the activity event's Type, so 0 means Idle and 1 means Active in
        /// both places; a C# enum can still hold other integers, so a switch on it needs a default
        /// branch.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType ActivityState { get; }
    }
}

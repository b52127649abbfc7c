/*
 * Wraps the native arguments sent when a VPN channel's activity state changes, and exposes that
 * new state through one read-only property. The wrapper is only built internally around an
 * existing native reference and holds nothing of its own beyond what the base object holds.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs))]
    public sealed class VpnChannelActivityStateChangedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs => this.NativeObjectReference;

        internal VpnChannelActivityStateChangedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same enum type as the activity event's Type. It is fetched from the native
        /// object on each read rather than from a managed field.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType ActivityState => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.ActivityState(_objRef_Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs);
    }
}

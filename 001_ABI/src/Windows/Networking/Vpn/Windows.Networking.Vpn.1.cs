/*
 * Wraps the native event arguments for VPN channel activity and exposes only the event's type.
 * Code outside the assembly cannot create it, because it is only built around an existing native
 * reference. Each read of Type asks the native object again.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnChannelActivityEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))]
    public sealed class VpnChannelActivityEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnChannelActivityEventArgs => this.NativeObjectReference;

        internal VpnChannelActivityEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read-only. Each access passes the native reference to a static method, so the value is
        /// never cached in this wrapper.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType Type => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.Type(_objRef_Windows_Networking_Vpn_IVpnChannelActivityEventArgs);
    }
}

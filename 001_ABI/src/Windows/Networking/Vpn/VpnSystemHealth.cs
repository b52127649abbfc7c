namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Represents the system health of the device, which affects which entities can create VPN connections.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnSystemHealth")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnSystemHealthComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnSystemHealth))]
    public sealed class VpnSystemHealth : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnSystemHealth => NativeObjectReference;
        internal VpnSystemHealth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a buffer object that contains the system health statement for the device.
        /// </summary>
        public global::Windows.Storage.Streams.Buffer StatementOfHealth
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnSystemHealthMethods.StatementOfHealth(_objRef_Windows_Networking_Vpn_IVpnSystemHealth);
        }
    }
}

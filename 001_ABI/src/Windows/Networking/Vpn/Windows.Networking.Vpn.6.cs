namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnInterfaceId")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnInterfaceIdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnInterfaceId))]
    public sealed class VpnInterfaceId : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnInterfaceId => NativeObjectReference;

        internal VpnInterfaceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnInterfaceId.GetAddressInfo"/>
        public void GetAddressInfo(out byte[] id)
        {
            global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.GetAddressInfo(_objRef_Windows_Networking_Vpn_IVpnInterfaceId, out id);
        }

        private readonly ref struct CreateVpnInterfaceId_1Args
        {
            public readonly global::System.ReadOnlySpan<byte> address;

            public CreateVpnInterfaceId_1Args(global::System.ReadOnlySpan<byte> address)
            {
                this.address = address;
            }
        }

        private sealed class CreateVpnInterfaceId_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateVpnInterfaceId_1()
            {
            }

            public static readonly CreateVpnInterfaceId_1 Instance = new();
        }
    }
}

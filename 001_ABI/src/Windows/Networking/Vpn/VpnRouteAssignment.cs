namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Contains a collection of IP address routes configured for a VPN connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnRouteAssignment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnRouteAssignmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment))]
    public sealed class VpnRouteAssignment : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnRouteAssignment__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnRouteAssignment => NativeObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnRouteAssignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                var _objRef__factory = _objRef_Windows_Networking_Vpn_VpnRouteAssignment__field;
                if (_objRef__factory is not null && _objRef__factory.IsInCurrentContext)
                {
                    return _objRef__factory;
                }

                return GetActivationFactory();

                static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetActivationFactory()
                    => _objRef_Windows_Networking_Vpn_VpnRouteAssignment__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnRouteAssignment");
            }
        }

        public VpnRouteAssignment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnRouteAssignment, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnRouteAssignment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal VpnRouteAssignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets a Boolean value that specifies whether local traffic is routed through the regular network path.
        /// </summary>
        public bool ExcludeLocalSubnets
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.ExcludeLocalSubnets(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.ExcludeLocalSubnets(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Gets or sets the exclusive list of IPv4 addresses that are routed through the standard network path instead of using the VPN connection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4ExclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv4ExclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv4ExclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Gets or sets the exclusive list of IPv4 addresses that are routed through the VPN connection instead of using the standard network path.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4InclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv4InclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv4InclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Gets or sets the exclusive list of IPv6 addresses that are routed through the standard network path instead of using the VPN connection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6ExclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv6ExclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv6ExclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Gets or sets the exclusive list of IPv6 addresses that are routed through the VPN connection instead of using the standard network path.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6InclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv6InclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.Ipv6InclusionRoutes(_objRef_Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
    }
}

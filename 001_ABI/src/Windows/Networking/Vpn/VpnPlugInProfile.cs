namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Describes specific information that the provider of a VPN plug-in defines for a VPN connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnPlugInProfile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnPlugInProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile))]
    public sealed class VpnPlugInProfile : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnProfile, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnProfile>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnProfile__field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPlugInProfile2__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnPlugInProfile__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPlugInProfile => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnProfile => _objRef_Windows_Networking_Vpn_IVpnProfile__field ??= _objRef_Windows_Networking_Vpn_IVpnPlugInProfile.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnProfile);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPlugInProfile2 => _objRef_Windows_Networking_Vpn_IVpnPlugInProfile2__field ??= _objRef_Windows_Networking_Vpn_IVpnPlugInProfile.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnPlugInProfile2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnPlugInProfile
        {
            get
            {
                var _objRef__factory = _objRef_Windows_Networking_Vpn_VpnPlugInProfile__field;
                if (_objRef__factory is not null && _objRef__factory.IsInCurrentContext)
                {
                    return _objRef__factory;
                }

                return _objRef_Windows_Networking_Vpn_VpnPlugInProfile__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnPlugInProfile");
            }
        }

        public VpnPlugInProfile()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnPlugInProfile, typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal VpnPlugInProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnProfile>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnProfile.AsValue();

        /// <summary>
        /// Gets or sets a Boolean that specifies whether the profile is configured to be automatically activated.
        /// </summary>
        public bool AlwaysOn
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AlwaysOn(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AlwaysOn(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }
        /// <summary>
        /// Gets or sets a collection of unique application identifiers that cause an automatic connection to the profile.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AppTriggers(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }
        /// <summary>
        /// Gets the current status of the connection to the VPN server.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.ConnectionStatus(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile2);
        }
        /// <summary>
        /// Gets or sets an XML element that is converted to a string combined with information about the VPN connection to create custom configuration parameters.
        /// </summary>
        public string CustomConfiguration
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.CustomConfiguration(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.CustomConfiguration(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile, value);
        }
        /// <summary>
        /// Gets a collection of domain names that are routed through the VPN connection instead of using their standard network path.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.DomainNameInfoList(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }
        /// <summary>
        /// Gets or sets the profile name of the VPN connection.
        /// </summary>
        public string ProfileName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.ProfileName(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.ProfileName(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }
        /// <summary>
        /// Gets or sets a value that specifies whether the VPN uses the credentials that the user entered the last time the profile was used to connect to the VPN.
        /// </summary>
        public bool RememberCredentials
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.RememberCredentials(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.RememberCredentials(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }
        /// <summary>
        /// Gets or sets a value that specifies whether the VPN plug-in application is launched when the VPN session is established.
        /// </summary>
        public bool RequireVpnClientAppUI
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.RequireVpnClientAppUI(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile2);
            set => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.RequireVpnClientAppUI(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile2, value);
        }
        /// <summary>
        /// Gets a collection of IP addresses that are routed through the VPN connection instead of using the standard network path.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.Routes(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }
        /// <summary>
        /// Gets a collection of URIs that locate the VPN servers.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> ServerUris
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.ServerUris(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile);
        }
        /// <summary>
        /// Gets a collection of traffic filters that specifies network traffic through an application's VPN connection whose IP addresses, IP protocols, or ports match one in the collection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.TrafficFilters(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }
        /// <summary>
        /// Gets or sets the fully qualified package family name of the VPN plugin application that is invoked when the VPN session is established.
        /// </summary>
        public string VpnPluginPackageFamilyName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.VpnPluginPackageFamilyName(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.VpnPluginPackageFamilyName(_objRef_Windows_Networking_Vpn_IVpnPlugInProfile, value);
        }
    }
}

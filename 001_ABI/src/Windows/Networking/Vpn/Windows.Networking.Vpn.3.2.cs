namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnDomainNameInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo))]
    public sealed partial class VpnDomainNameInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameInfo => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iVpnDomainNameInfo2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameInfo2 => _iVpnDomainNameInfo2Reference ??
            MakeIVpnDomainNameInfo2Reference();
        internal VpnDomainNameInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DnsServers"/>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DnsServers(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DomainName"/>
        public global::Windows.Networking.HostName DomainName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainName(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainName(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DomainNameType"/>
        public global::Windows.Networking.Vpn.VpnDomainNameType DomainNameType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainNameType(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainNameType(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.WebProxyServers"/>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.WebProxyServers(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo2.WebProxyUris"/>
        public global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfo2Methods.WebProxyUris(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo2);
        }
    }
}

namespace Windows.Networking.Vpn
{
    partial class VpnDomainNameInfo
    {
        private readonly ref struct CreateVpnDomainNameInfo_4Args
        {
            public readonly string name;
            public readonly global::Windows.Networking.Vpn.VpnDomainNameType nameType;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList;

            public CreateVpnDomainNameInfo_4Args(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
            {
                this.name = name;
                this.nameType = nameType;
                this.dnsServerList = dnsServerList;
                this.proxyServerList = proxyServerList;
            }
        }

        private sealed class CreateVpnDomainNameInfo_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDnsServerList(
                [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object marshaller,
                global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> value);

            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalProxyServerList(
                [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object marshaller,
                global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> value);

            public CreateVpnDomainNameInfo_4()
            {
            }

            public static readonly CreateVpnDomainNameInfo_4 Instance = new();
        }

    }
}

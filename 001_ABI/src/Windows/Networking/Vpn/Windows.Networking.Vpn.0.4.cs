using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Networking.Vpn;
using global::Windows.Networking;
using NominalIList_Windows_Networking_Vpn_VpnNamespaceInfo = global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo>;
using NominalIList_Windows_Networking_HostName = global::System.Collections.Generic.IList<global::Windows.Networking.HostName>;
using NominalIList_Windows_Networking_Vpn_VpnAppId = global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId>;
using NominalIList_Windows_Networking_Vpn_VpnDomainNameInfo = global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo>;
using NominalIList_Windows_Networking_Vpn_VpnRoute = global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>;
using NominalIList_System_String = global::System.Collections.Generic.IList<global::System.String>;
using NominalIList_Windows_Networking_Vpn_VpnTrafficFilter = global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter>;
using NominalIEnumerable_Windows_Networking_Vpn_VpnPacketBuffer = global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using Windows.Storage.Streams;
using Windows.System;
using Windows.Networking.Sockets;
#pragma warning disable CS0169
#pragma warning disable CS8019

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnNamespaceAssignment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment))]
    public sealed unsafe class VpnNamespaceAssignment : global::WindowsRuntime.WindowsRuntimeObject
    {
#if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Vpn_VpnNamespaceAssignment;
#endif

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnNamespaceAssignment => this.NativeObjectReference;

        public VpnNamespaceAssignment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnNamespaceAssignment, typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal VpnNamespaceAssignment(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

#if !EMBED
        /// <inheritdoc />
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnNamespaceAssignment
        {
            get
            {
                if (__objRef_Windows_Networking_Vpn_VpnNamespaceAssignment is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return __objRef_Windows_Networking_Vpn_VpnNamespaceAssignment = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnNamespaceAssignment");
            }
        }
#endif

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Interface IVpnNamespaceAssignment
        /// <summary>
        /// Gets or sets the list of VpnNamespaceInfo objects that map the namespaces to VPN profiles.
        /// </summary>
        /// <value>
        /// A list of VpnNamespaceInfo objects that map the namespaces to VPN profiles.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.NamespaceList(_objRef_Windows_Networking_Vpn_IVpnNamespaceAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.NamespaceList(_objRef_Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
        }

        /// <summary>
        /// Gets or sets a URI that points to a Proxy Auto Config (PAC) script that directs web traffic through specific
        /// HTTP or SOCKS proxies, based on the destination URI for the request.
        /// </summary>
        /// <value>
        /// The fully qualified URI to the PAC file.
        /// </value>
        public global::System.Uri ProxyAutoConfigUri
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.ProxyAutoConfigUri(_objRef_Windows_Networking_Vpn_IVpnNamespaceAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.ProxyAutoConfigUri(_objRef_Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnNamespaceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo))]
    public sealed unsafe class VpnNamespaceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
#if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Vpn_VpnNamespaceInfo;
#endif

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnNamespaceInfo => this.NativeObjectReference;

        public VpnNamespaceInfo(string name, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList)
            : this(new CreateVpnNamespaceInfo_3Args(name, dnsServerList, proxyServerList))
        {
        }

        private VpnNamespaceInfo(CreateVpnNamespaceInfo_3Args args)
            : base(CreateVpnNamespaceInfo_3.Instance, typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal VpnNamespaceInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Interface IVpnNamespaceInfo
        /// <summary>
        /// Gets or sets the DNS servers used to resolve host names for the VPN profile.
        /// </summary>
        /// <value>
        /// A list of DNS servers that are used to resolve host names for the VPN profile.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.DnsServers(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.DnsServers(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }

        /// <summary>
        /// Gets or sets the prefix that specifies the matching namespace for this namespace information object.
        /// </summary>
        /// <value>
        /// The prefix of the matching namespace.
        /// </value>
        public string Namespace
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.Namespace(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.Namespace(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }

        /// <summary>
        /// Gets or sets the proxy servers used to connect to the namespace for web (HTTP/S) requests using VPN.
        /// </summary>
        /// <value>
        /// A list of proxy servers that are used to access the namespace for web requests using VPN.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.WebProxyServers(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.WebProxyServers(_objRef_Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }

        private readonly ref struct CreateVpnNamespaceInfo_3Args
        {
            public readonly string name;
            public readonly global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList;
            public readonly global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList;
            public CreateVpnNamespaceInfo_3Args(string name, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList)
            {
                this.name = name;
                this.dnsServerList = dnsServerList;
                this.proxyServerList = proxyServerList;
            }
        }

        private sealed class CreateVpnNamespaceInfo_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertDnsServerListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> value);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertProxyServerListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> value);

            public CreateVpnNamespaceInfo_3()
            {
            }

            public static readonly CreateVpnNamespaceInfo_3 Instance = new CreateVpnNamespaceInfo_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.Vpn.VpnNamespaceInfo.CreateVpnNamespaceInfo_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnNamespaceInfo.CreateVpnNamespaceInfo_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnNamespaceInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dnsServerList = ConvertDnsServerListToUnmanaged(null, args.dnsServerList);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __proxyServerList = ConvertDnsServerListToUnmanaged(null, args.proxyServerList);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __dnsServerList.GetThisPtrUnsafe(), __proxyServerList.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnNamespaceInfoFactory => __objRef_Windows_Networking_Vpn_VpnNamespaceInfo ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnNamespaceInfo", typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfoFactory).GUID);
    }
}
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnNativeProfile")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnNativeProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnNativeProfile))]
    public sealed unsafe partial class VpnNativeProfile : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnProfile, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnProfile>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnNativeProfile => this.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnProfile => __IVpnProfile ?? MakeIVpnProfileReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnNativeProfile2 => __IVpnNativeProfile2 ?? MakeIVpnNativeProfile2Reference();

        // Private field for each implemented interface, with optimization to avoid duplicates
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IVpnProfile;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IVpnNativeProfile2;

#if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Vpn_VpnNativeProfile;

        public VpnNativeProfile()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnNativeProfile, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnNativeProfile, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

#endif

        internal VpnNativeProfile(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

#if !EMBED
        /// <inheritdoc />
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnNativeProfile
        {
            get
            {
                if (__objRef_Windows_Networking_Vpn_VpnNativeProfile is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return __objRef_Windows_Networking_Vpn_VpnNativeProfile = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnNativeProfile");
            }
        }
#endif

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Explicit interface implementation for interface global::Windows.Networking.Vpn.IVpnProfile
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnProfile>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnProfile.AsValue();

        /// <summary>
        /// Indicates whether the profile is always on. If set to true, the VPN connection is established whenever the
        /// network is available.
        /// </summary>
        /// <value>
        /// True to set the VPN connection as always on; false to disable always on.
        /// </value>
        public bool AlwaysOn
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AlwaysOn(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AlwaysOn(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Gets a list of application IDs set to automatically trigger a specific VPN profile.
        /// </summary>
        /// <value>
        /// The <a href="VpnAppId.md">VpnAppId</a> objects representing applications that trigger the specified VPN
        /// profile.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.AppTriggers(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }

        /// <summary>
        /// Gets the current status of the VPN connection.
        /// </summary>
        /// <value>
        /// One of the enumeration values that indicates the current connection status.
        /// </value>
        public global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfile2Methods.ConnectionStatus(_objRef_Windows_Networking_Vpn_IVpnNativeProfile2);
        }

        /// <summary>
        /// Specifies how the DNS suffix of the application-specific interface is registered.
        /// </summary>
        /// <value>
        /// A list of VpnDomainNameInfo objects that specify whether the application-specific, DNS-suffix interface is
        /// registered.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.DomainNameInfoList(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }

        /// <summary>
        /// Gets or sets the Extensible Authentication Protocol (EAP) configuration for the vpn tunnel.
        /// </summary>
        /// <value>
        /// The EAP configuration XML payload.
        /// </value>
        public string EapConfiguration
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.EapConfiguration(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.EapConfiguration(_objRef_Windows_Networking_Vpn_IVpnNativeProfile, value);
        }

        /// <summary>
        /// Gets or sets the protocol used by the VPN connection.
        /// </summary>
        /// <value>
        /// One of the enumeration values that indicate the VPN protocol type, such as PPTP, L2TP, IPSec, or SSTP. The
        /// default is <b>VpnNativeProtocolType.Automatic</b>.
        /// </value>
        public global::Windows.Networking.Vpn.VpnNativeProtocolType NativeProtocolType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.NativeProtocolType(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.NativeProtocolType(_objRef_Windows_Networking_Vpn_IVpnNativeProfile, value);
        }

        /// <summary>
        /// Gets or sets the name of the VPN profile.
        /// </summary>
        /// <value>
        /// The friendly user-displayable name for the VPN profile.
        /// </value>
        public string ProfileName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.ProfileName(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.ProfileName(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the VPN profile user has the option to save their credentials for
        /// future use.
        /// </summary>
        /// <value>
        /// True if the user is allowed to save their credentials; otherwise, false.
        /// </value>
        public bool RememberCredentials
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.RememberCredentials(_objRef_Windows_Networking_Vpn_IVpnProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.RememberCredentials(_objRef_Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Indicates whether launching the VPN client is required when the VPN connection session starts.
        /// </summary>
        /// <value>
        /// True to require launching the VPN client app; false otherwise.
        /// </value>
        public bool RequireVpnClientAppUI
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfile2Methods.RequireVpnClientAppUI(_objRef_Windows_Networking_Vpn_IVpnNativeProfile2);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfile2Methods.RequireVpnClientAppUI(_objRef_Windows_Networking_Vpn_IVpnNativeProfile2, value);
        }

        /// <summary>
        /// Specifies the IP address ranges whose traffic will be directed through the VPN.
        /// </summary>
        /// <value>
        /// The list of inclusion routes, expressed in CIDR notation.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.Routes(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }

        /// <summary>
        /// Gets or sets a value that indicates what IP traffic is forwarded through the VPN connection.
        /// </summary>
        /// <value>
        /// One of the enumeration values.
        /// </value>
        public global::Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.RoutingPolicyType(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.RoutingPolicyType(_objRef_Windows_Networking_Vpn_IVpnNativeProfile, value);
        }

        /// <summary>
        /// The list of VPN servers that the client attempts to connect to.
        /// </summary>
        /// <value>
        /// A list of VPN servers. This element is required when adding a VPN connection profile. Use only domain names
        /// to specify the VPN servers; do not use IP addresses.
        /// </value>
        public global::System.Collections.Generic.IList<string> Servers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.Servers(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
        }

        /// <summary>
        /// IP filters used to create extranets or intranets.
        /// </summary>
        /// <value>
        /// The list of traffic filters.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnProfileMethods.TrafficFilters(_objRef_Windows_Networking_Vpn_IVpnProfile);
        }

        /// <summary>
        /// Gets or sets the tunnel authentication method for the VPN profile.
        /// </summary>
        /// <value>
        /// One of the enumeration values that indicates the tunnel authentication method to be used by the system.
        /// </value>
        public global::Windows.Networking.Vpn.VpnAuthenticationMethod TunnelAuthenticationMethod
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.TunnelAuthenticationMethod(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.TunnelAuthenticationMethod(_objRef_Windows_Networking_Vpn_IVpnNativeProfile, value);
        }

        /// <summary>
        /// Gets or sets the authentication method used by the VPN.
        /// </summary>
        /// <value>
        /// One of the enumeration values that indicate what authentication method the VPN will use.
        /// </value>
        public global::Windows.Networking.Vpn.VpnAuthenticationMethod UserAuthenticationMethod
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.UserAuthenticationMethod(_objRef_Windows_Networking_Vpn_IVpnNativeProfile);
            set => global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.UserAuthenticationMethod(_objRef_Windows_Networking_Vpn_IVpnNativeProfile, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnProfileReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IVpnProfile, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnProfile), null);
            return __IVpnProfile;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnNativeProfile2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IVpnNativeProfile2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnNativeProfile2), null);
            return __IVpnNativeProfile2;
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnPacketBuffer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnObjectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnPacketBuffer))]
    public sealed unsafe partial class VpnPacketBuffer : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPacketBuffer => this.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPacketBuffer2 => __IVpnPacketBuffer2 ?? MakeIVpnPacketBuffer2Reference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPacketBuffer3 => __IVpnPacketBuffer3 ?? MakeIVpnPacketBuffer3Reference();

        // Private field for each implemented interface, with optimization to avoid duplicates
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IVpnPacketBuffer2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IVpnPacketBuffer3;

#if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Vpn_VpnPacketBuffer;

        public VpnPacketBuffer(global::Windows.Networking.Vpn.VpnPacketBuffer parentBuffer, uint offset, uint length)
            : this(new CreateVpnPacketBuffer_3Args(parentBuffer, offset, length))
        {
        }

        private VpnPacketBuffer(CreateVpnPacketBuffer_3Args args)
            : base(CreateVpnPacketBuffer_3.Instance, typeof(global::Windows.Networking.Vpn.IVpnPacketBuffer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

#endif

        internal VpnPacketBuffer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the application identifier of the application to which the received packet belongs.
        /// </summary>
        /// <value>
        /// The application ID.
        /// </value>
        public global::Windows.Networking.Vpn.VpnAppId AppId
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer2Methods.AppId(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer2);
        }

        /// <summary>
        /// Gets the buffer containing data of the packet.
        /// </summary>
        /// <value>
        /// The buffer containing the packet data.
        /// </value>
        public global::Windows.Storage.Streams.Buffer Buffer
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.Buffer(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer);
        }

        /// <summary>
        /// Gets or sets the status of the packet for the I/O request that has been performed on the packet buffer.
        /// </summary>
        /// <value>
        /// One of the enumeration values.
        /// </value>
        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.Status(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer);
            set => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.Status(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer, value);
        }

        /// <summary>
        /// Gets or sets the preferred affinity transport for this packet.
        /// </summary>
        /// <value>
        /// The transport affinity.
        /// </value>
        public uint TransportAffinity
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.TransportAffinity(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer);
            set => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.TransportAffinity(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer, value);
        }

        /// <summary>
        /// Gets or sets the transport context.
        /// </summary>
        /// <value>
        /// The transport context.
        /// </value>
        public object TransportContext
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.TransportContext(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer3);
            set => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.TransportContext(_objRef_Windows_Networking_Vpn_IVpnPacketBuffer3, value);
        }

        private readonly ref struct CreateVpnPacketBuffer_3Args
        {
            public readonly global::Windows.Networking.Vpn.VpnPacketBuffer parentBuffer;
            public readonly uint offset;
            public readonly uint length;
            public CreateVpnPacketBuffer_3Args(global::Windows.Networking.Vpn.VpnPacketBuffer parentBuffer, uint offset, uint length)
            {
                this.parentBuffer = parentBuffer;
                this.offset = offset;
                this.length = length;
            }
        }

        private sealed class CreateVpnPacketBuffer_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateVpnPacketBuffer_3()
            {
            }

            public static readonly CreateVpnPacketBuffer_3 Instance = new CreateVpnPacketBuffer_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.Vpn.VpnPacketBuffer.CreateVpnPacketBuffer_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnPacketBuffer.CreateVpnPacketBuffer_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnPacketBufferFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parentBuffer = global::ABI.Windows.Networking.Vpn.VpnPacketBufferMarshaller.ConvertToUnmanaged(args.parentBuffer);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __parentBuffer.GetThisPtrUnsafe(), args.offset, args.length, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPacketBufferFactory => __objRef_Windows_Networking_Vpn_VpnPacketBuffer ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnPacketBuffer", typeof(global::Windows.Networking.Vpn.IVpnPacketBufferFactory).GUID);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnPacketBuffer2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IVpnPacketBuffer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnPacketBuffer2), null);
            return __IVpnPacketBuffer2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnPacketBuffer3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IVpnPacketBuffer3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnPacketBuffer3), null);
            return __IVpnPacketBuffer3;
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnPacketBufferList")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnPacketBufferListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnPacketBufferList))]
    public sealed unsafe partial class VpnPacketBufferList : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPacketBufferList => this.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_VpnPacketBuffer_ => __IEnumerable_VpnPacketBuffer_ ?? MakeIEnumerableVpnPacketBufferReference();

        // Private field for each implemented interface, with optimization to avoid duplicates
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IEnumerable_VpnPacketBuffer_;

        internal VpnPacketBufferList(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Appends a new <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object to the end of the list.
        /// </summary>
        /// <param name="nextVpnPacketBuffer">
        /// The <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object to be appended to the list.
        /// </param>
        /// <remarks>
        /// If <i>nextVpnPacketBuffer</i> already belongs to another packet buffer list, or to the same list, it will
        /// remove itself from the previous owner.
        /// </remarks>
        public void Append(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer)
        {
            global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Append(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList, nextVpnPacketBuffer);
        }

        /// <summary>
        /// Inserts a new <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object at the beginning of the list.
        /// </summary>
        /// <param name="nextVpnPacketBuffer">
        /// The <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object to be inserted at the beginning of the list.
        /// </param>
        /// <remarks>
        /// If <i>nextVpnPacketBuffer</i> already belongs to another packet buffer list, or to the same list, it will
        /// remove itself from the previous owner.
        /// </remarks>
        public void AddAtBegin(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer)
        {
            global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.AddAtBegin(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList, nextVpnPacketBuffer);
        }

        /// <summary>
        /// Removes the last <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object from the list.
        /// </summary>
        /// <returns>
        /// The last VPN packet buffer object in the list.
        /// </returns>
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtEnd()
        {
            return global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.RemoveAtEnd(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Removes the first <a href="VpnPacketBuffer.md">VpnPacketBuffer</a> object from the beginning of the list.
        /// </summary>
        /// <returns>
        /// The first VPN packet buffer object at the beginning of the list.
        /// </returns>
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtBegin()
        {
            return global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.RemoveAtBegin(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Clears all buffers from the list.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Clear(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        // Explicit interface implementation for interface global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_VpnPacketBuffer_.AsValue();

        /// <summary>Returns an enumerator that iterates through a collection.</summary>
        /// <returns>An <see cref="global::System.Collections.Generic.IEnumerator{global::Windows.Networking.Vpn.VpnPacketBuffer}" /> object that can be used to iterate through a collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.Vpn.VpnPacketBuffer> GetEnumerator()
        {
            return IEnumerableMethods_VpnPacketBuffer_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_VpnPacketBuffer_);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_VpnPacketBuffer_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_VpnPacketBuffer_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<Windows.Networking.Vpn.VpnPacketBuffer> IEnumerableMethods_VpnPacketBuffer_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-Vpn-VpnPacketBuffer>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Explicit interface implementation for interface global::System.Collections.IEnumerable
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Gets a value that is the total size of all packet data buffers in the list.
        /// </summary>
        /// <value>
        /// The size of all packet data buffers in the list.
        /// </value>
        public uint Size
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Size(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Gets or sets the status of the I/O request that has been performed on the packet buffer list.
        /// </summary>
        /// <value>
        /// One of the enumeration values.
        /// </value>
        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Status(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList);
            set => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Status(_objRef_Windows_Networking_Vpn_IVpnPacketBufferList, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIEnumerableVpnPacketBufferReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IEnumerable_VpnPacketBuffer_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_VpnPacketBuffer_(null)), null);
            return __IEnumerable_VpnPacketBuffer_;
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnPickedCredential")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnPickedCredentialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnPickedCredential))]
    public sealed unsafe class VpnPickedCredential : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnPickedCredential => this.NativeObjectReference;

        internal VpnPickedCredential(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the PIN of the smart card in cases when user has selected to allow VPN app to automatically get the PIN of
        /// the smart card.
        /// </summary>
        /// <value>
        /// The PIN of the smart card.
        /// </value>
        public string AdditionalPin
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.AdditionalPin(_objRef_Windows_Networking_Vpn_IVpnPickedCredential);
        }

        /// <summary>
        /// Gets the old user password.
        /// </summary>
        /// <value>
        /// The old user password.
        /// </value>
        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.OldPasswordCredential(_objRef_Windows_Networking_Vpn_IVpnPickedCredential);
        }

        /// <summary>
        /// Gets the password of the certificate in case the certificate is persisted on smart card and the credential
        /// provider has securely acquired the password.
        /// </summary>
        /// <value>
        /// The password of the certificate.
        /// </value>
        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.PasskeyCredential(_objRef_Windows_Networking_Vpn_IVpnPickedCredential);
        }
    }
}

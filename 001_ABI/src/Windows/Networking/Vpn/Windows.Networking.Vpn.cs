/*
 * Defines the integer-backed value sets that the Windows Runtime VPN APIs exchange with .NET: data
 * path direction, domain name kind, connection and error status, native protocol, packet buffer
 * status and routing policy. Each enum carries the same set of attributes. Together they tie the
 * enum to its metadata contract, name the boxed IReference`1 form it takes when passed as an
 * object, link its marshaller and map it to its nullable form. The numbers themselves cross the
 * boundary, so renumbering a member changes what native code receives.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The contract version keeps the major number in the high 16 bits, so 0x10000u reads as
    /// version 1.0; every enum in this namespace uses the same value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnDataPathType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnDataPathTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnDataPathType?))]
    public enum VpnDataPathType : int
    {
        Send = 0,
        Receive = 1,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnDomainNameType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnDomainNameType?))]
    public enum VpnDomainNameType : int
    {
        Suffix = 0,
        FullyQualified = 1,
        /// <summary>
        /// Reserved is 65535 rather than 2, so the values are not contiguous; a range check such as
        /// value &lt;= FullyQualified would wrongly reject it.
        /// </summary>
        Reserved = 65535,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnManagementConnectionStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnManagementConnectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnManagementConnectionStatus?))]
    public enum VpnManagementConnectionStatus : int
    {
        /// <summary>
        /// Numeric order does not follow the connection lifecycle: Connecting is 3 while Connected
        /// is 2, so a comparison such as status &gt;= Connected would also match Connecting;
        /// compare against named members instead.
        /// </summary>
        Disconnected = 0,
        Disconnecting = 1,
        Connected = 2,
        Connecting = 3,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnManagementErrorStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnManagementErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnManagementErrorStatus?))]
    public enum VpnManagementErrorStatus : int
    {
        /// <summary>
        /// Ok is 0, the default of the type, and is the only success value; 1 to 18 each name a
        /// failure, so status != Ok catches every one of them.
        /// </summary>
        Ok = 0,
        Other = 1,
        InvalidXmlSyntax = 2,
        ProfileNameTooLong = 3,
        ProfileInvalidAppId = 4,
        AccessDenied = 5,
        CannotFindProfile = 6,
        AlreadyDisconnecting = 7,
        AlreadyConnected = 8,
        GeneralAuthenticationFailure = 9,
        EapFailure = 10,
        SmartCardFailure = 11,
        CertificateFailure = 12,
        ServerConfiguration = 13,
        NoConnection = 14,
        ServerConnection = 15,
        UserNamePassword = 16,
        DnsNotResolvable = 17,
        InvalidIP = 18
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnNativeProtocolType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnNativeProtocolTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnNativeProtocolType?))]
    public enum VpnNativeProtocolType : int
    {
        Pptp = 0,
        L2tp = 1,
        IpsecIkev2 = 2,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnPacketBufferStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnPacketBufferStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnPacketBufferStatus?))]
    public enum VpnPacketBufferStatus : int
    {
        /// <summary>
        /// Only Ok is a success value, and it is also 0, so a field that was never assigned reads
        /// as Ok and cannot show that no status was set.
        /// </summary>
        Ok = 0,
        InvalidBufferSize = 1
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnRoutingPolicyType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Vpn.VpnRoutingPolicyTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(VpnRoutingPolicyType?))]
    public enum VpnRoutingPolicyType : int
    {
        /// <summary>
        /// SplitRouting is 0, so an uninitialized policy means split routing rather than forcing
        /// all traffic over the VPN.
        /// </summary>
        SplitRouting = 0,
        ForceAllTrafficOverVpn = 1
    };
}

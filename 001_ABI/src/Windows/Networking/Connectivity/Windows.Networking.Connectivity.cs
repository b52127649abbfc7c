/*
 * Declares the enums and Windows Runtime interfaces for reading network connection details: cost
 * and data limits, data plans, byte counts per connection, provider or attribution, APN and WWAN
 * settings, LAN identifiers, proxy configuration and route policies. Enums cross to the system as
 * plain integers and are boxed as IReference`1 values, which map to Nullable<T> in C#, so their
 * numeric values are part of the binary contract. Interfaces are internal ABI views that runtime
 * classes implement, and almost all of their properties are read-only.
 */
namespace Windows.Networking.Connectivity
{
    //
    // Windows.Networking.Connectivity.CellularApnAuthenticationType
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.CellularApnAuthenticationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Connectivity.CellularApnAuthenticationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.CellularApnAuthenticationType>))]
    public enum CellularApnAuthenticationType
    {
        /// <summary>
        /// The explicit values match the integers the system sends and receives; renumbering or
        /// reordering members would make every marshaled value name a different scheme. None = 0 is
        /// also what a default-initialized field holds.
        /// </summary>
        None = 0,
        Pap = 1,
        Chap = 2,
        Mschapv2 = 3,
    }

    //
    // Windows.Networking.Connectivity.ConnectionProfileDeleteStatus
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileDeleteStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>))]
    public enum ConnectionProfileDeleteStatus
    {
        /// <summary>
        /// Only Success means the profile was deleted; the other three values separate a user
        /// refusal, a system refusal and any other failure.
        /// </summary>
        Success = 0,
        DeniedByUser = 1,
        DeniedBySystem = 2,
        UnknownError = 3,
    }

    //
    // Windows.Networking.Connectivity.DataUsageGranularity
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.DataUsageGranularity>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Connectivity.DataUsageGranularityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.DataUsageGranularity>))]
    public enum DataUsageGranularity
    {
        /// <summary>
        /// Selects the bucket size for usage reports, from per-minute slices up to Total as a
        /// single aggregate.
        /// </summary>
        PerMinute = 0,
        PerHour = 1,
        PerDay = 2,
        Total = 3,
    }

    //
    // Windows.Networking.Connectivity.DomainAuthenticationKind
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.DomainAuthenticationKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xD0000u)]
    [global::ABI.Windows.Networking.Connectivity.DomainAuthenticationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.DomainAuthenticationKind>))]
    public enum DomainAuthenticationKind
    {
        /// <summary>
        /// Its attributes carry a newer contract version (0xD0000u) than the other enums here, so
        /// it is present only where that UniversalApiContract version is.
        /// </summary>
        None = 0,
        Ldap = 1,
        Tls = 2,
    }

    //
    // Windows.Networking.Connectivity.DomainConnectivityLevel
    //
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.DomainConnectivityLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Networking.Connectivity.DomainConnectivityLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.DomainConnectivityLevel>))]
    public enum DomainConnectivityLevel
    {
        /// <summary>
        /// None = 0 is the default value, so an uninitialized field reads as no domain
        /// connectivity.
        /// </summary>
        None = 0,
        Unauthenticated = 1,
        Authenticated = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F769B039-ECA2-45EB-ADE1-B0368B756C49")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IAttributedNetworkUsage
    {
        /* HSTRING */ string AttributionId { get; }
        /* HSTRING */ string AttributionName { get; }
        /// <summary>
        /// A stream reference rather than image bytes, so the thumbnail must be opened and read
        /// separately.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference AttributionThumbnail { get; }
        /// <summary>
        /// The counters are 64-bit, so totals such as 5 GB (about 5.4e9 bytes, beyond uint's limit
        /// of about 4.29e9) still fit.
        /// </summary>
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
    }

    /// <summary>
    /// Unlike most interfaces here, every property is settable, including Password and UserName, so
    /// a caller fills the context in field by field.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6FA529F4-EFFD-4542-9AB2-705BBF94943A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICellularApnContext
    {
        /* HSTRING */ string AccessPointName { get; set; }
        global::Windows.Networking.Connectivity.CellularApnAuthenticationType AuthenticationType { get; set; }
        bool IsCompressionEnabled { get; set; }
        /* HSTRING */ string Password { get; set; }
        /* HSTRING */ string ProviderId { get; set; }
        /* HSTRING */ string UserName { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BAD7D829-3416-4B10-A202-BAC0B075BDAE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IConnectionCost
    {
        /// <summary>
        /// ApproachingDataLimit and OverDataLimit are separate flags rather than one state, so a
        /// caller checks both; Roaming is independent of the cost type.
        /// </summary>
        bool ApproachingDataLimit { get; }
        /// <summary>
        /// Unknown is 0, so an unclassified cost reads as the default enum value.
        /// </summary>
        global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType { get; }
        bool OverDataLimit { get; }
        bool Roaming { get; }
    }

    /// <summary>
    /// Implements IDisposable, so whoever holds the session owns it and should dispose it when the
    /// connection is no longer needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FF905D4C-F83B-41B0-8A0C-1462D9C56B73")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IConnectionSession : global::System.IDisposable
    {
        global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4FAA3FFF-6746-4824-A964-EED8E87F8709")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IConnectivityInterval
    {
        /// <summary>
        /// The end of the interval is StartTime + ConnectionDuration; for example, a start of 10:00
        /// with 90 minutes of duration ends at 11:30.
        /// </summary>
        global::System.TimeSpan ConnectionDuration { get; }
        global::System.DateTimeOffset StartTime { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("977A8B8C-3885-40F3-8851-42CD2BD568BB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IDataPlanStatus
    {
        /// <summary>
        /// Every field except DataPlanUsage is nullable, and null means the plan reports no such
        /// value, so callers must check HasValue before using one.
        /// </summary>
        global::System.Nullable<uint> DataLimitInMegabytes { get; }
        global::Windows.Networking.Connectivity.DataPlanUsage DataPlanUsage { get; }
        /// <summary>
        /// Speeds are in bits per second, not bytes; 8,000,000 here is 1,000,000 bytes per second.
        /// </summary>
        global::System.Nullable<ulong> InboundBitsPerSecond { get; }
        global::System.Nullable<uint> MaxTransferSizeInMegabytes { get; }
        global::System.Nullable<global::System.DateTimeOffset> NextBillingCycle { get; }
        global::System.Nullable<ulong> OutboundBitsPerSecond { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B921492D-3B44-47FF-B361-BE59E69ED1B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IDataPlanUsage
    {
        global::System.DateTimeOffset LastSyncTime { get; }
        /// <summary>
        /// A uint count of megabytes, so it tops out near 4.29 million MB; LastSyncTime tells how
        /// current the figure is.
        /// </summary>
        uint MegabytesUsed { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C1431DD3-B146-4D39-B959-0C69B096C512")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IDataUsage
    {
        /// <summary>
        /// 64-bit byte counters, the same width as in IAttributedNetworkUsage and INetworkUsage.
        /// </summary>
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D85145E0-138F-47D7-9B3A-36BB488CEF33")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IIPInformation
    {
        global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter { get; }
        /// <summary>
        /// A nullable byte, null when no prefix length is given; an IPv4 /24 network reads 24, and
        /// IPv6 lengths up to 128 also fit in a byte.
        /// </summary>
        global::System.Nullable<byte> PrefixLength { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48AA53AA-1108-4546-A6CB-9A74DA4B7BA0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ILanIdentifier
    {
        /// <summary>
        /// InfrastructureId and PortId share the LanIdentifierData shape, while the adapter itself
        /// is identified by a Guid.
        /// </summary>
        global::Windows.Networking.Connectivity.LanIdentifierData InfrastructureId { get; }
        global::System.Guid NetworkAdapterId { get; }
        global::Windows.Networking.Connectivity.LanIdentifierData PortId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A74E83C3-D639-45BE-A36A-C4E4AEAF6D9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ILanIdentifierData
    {
        uint Type { get; }
        /// <summary>
        /// Raw bytes whose meaning depends on Type; nothing here interprets them.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<byte> Value { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("01BC4D39-F5E0-4567-A28C-42080C831B2B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface INetworkItem
    {
        global::Windows.Networking.Connectivity.NetworkTypes GetNetworkTypes();
        global::System.Guid NetworkId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7CA07E8D-917B-4B5F-B84D-28F7A5AC5402")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface INetworkSecuritySettings
    {
        global::Windows.Networking.Connectivity.NetworkAuthenticationType NetworkAuthenticationType { get; }
        global::Windows.Networking.Connectivity.NetworkEncryptionType NetworkEncryptionType { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("49DA8FCE-9985-4927-BF5B-072B5C65F8D9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface INetworkUsage
    {
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
        /// <summary>
        /// Pairs byte counts with a duration so that a rate can be derived; for example,
        /// 360,000,000 bytes received over 60 minutes averages 100,000 bytes per second.
        /// </summary>
        global::System.TimeSpan ConnectionDuration { get; }
    }

    /// <summary>
    /// Needs the later 0x50000u UniversalApiContract version and attributes usage by a ProviderId
    /// string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EC69E04-7931-48C8-B8F3-46300FA42728")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal interface IProviderNetworkUsage
    {
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
        /* HSTRING */ string ProviderId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EF3A60B4-9004-4DD6-B7D8-B3E502F4AAD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IProxyConfiguration
    {
        /// <summary>
        /// A caller checks both values: ProxyUris may be empty, and CanConnectDirectly says
        /// separately whether connecting without a proxy is possible.
        /// </summary>
        bool CanConnectDirectly { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ProxyUris { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("11ABC4AC-0FC7-42E4-8742-569923B1CA11")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IRoutePolicy
    {
        /// <summary>
        /// Ties a connection profile to a host name and its DomainNameType; all three can only be
        /// read.
        /// </summary>
        global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile { get; }
        global::Windows.Networking.HostName HostName { get; }
        global::Windows.Networking.DomainNameType HostNameType { get; }
    }

    /// <summary>
    /// The connected SSID is read through a method call rather than a property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("562098CB-B35A-4BF1-A884-B7557E88FF86")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IWlanConnectionProfileDetails
    {
        /* HSTRING */ string GetConnectedSsid();
    }

    /// <summary>
    /// Belongs to WwanContract rather than UniversalApiContract, so its availability follows that
    /// contract's version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Connectivity.WwanContract")]
    [global::System.Runtime.InteropServices.Guid("0E4DA8FE-835F-4DF3-82FD-DF556EBC09EF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 0x10000u)]
    internal interface IWwanConnectionProfileDetails
    {
        /// <summary>
        /// Registration state and data class are read through method calls, next to the read-only
        /// AccessPointName and HomeProviderId properties.
        /// </summary>
        global::Windows.Networking.Connectivity.WwanNetworkRegistrationState GetNetworkRegistrationState();
        global::Windows.Networking.Connectivity.WwanDataClass GetCurrentDataClass();
        /* HSTRING */ string AccessPointName { get; }
        /* HSTRING */ string HomeProviderId { get; }
    }
}

/*
 * Declares the connectivity types that pass to and from the Windows Runtime: a handler shape for
 * network status changes and enums for connection kinds, roaming, three-state answers, and
 * cellular (WWAN) data classes, IP kinds and registration. Each enum pairs itself with Nullable<T>
 * and an IReference`1 runtime class name, which is how a boxed or nullable value of it is named
 * across the boundary. Enums marked Flags hold bits meant to be combined with |. The rest hold one
 * exclusive value, so the two groups must be tested differently.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Represents the method that handles the NetworkStatusChanged event.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.NetworkStatusChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("71BA143F-598E-49D0-84EB-8FEBAEDCC195")]
    public delegate void NetworkStatusChangedEventHandler(global::System.Object sender);
    /// <summary>
    /// Describes the types of network connections.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.NetworkTypesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkTypes>))]
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkTypes>")]
    public enum NetworkTypes : uint
    {
        /// <summary>
        /// Zero sets no bit, so test it with equality (value == None). HasFlag(None) is true for
        /// every value.
        /// </summary>
        None = 0,
        /// <summary>
        /// Internet and PrivateNetwork are separate bits, so a connection with both reads as 3 (1 |
        /// 2); test each with (value &amp; Internet) != 0.
        /// </summary>
        Internet = 1,
        PrivateNetwork = 2,
    }
    /// <summary>
    /// Describes the aggregate roaming states.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.RoamingStatesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.RoamingStates>))]
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.RoamingStates>")]
    public enum RoamingStates : uint
    {
        None = 0,
        /// <summary>
        /// NotRoaming and Roaming are two bits, not two states of one bit, so a value may hold both
        /// (3) or neither (0). Code must not infer one from the absence of the other.
        /// </summary>
        NotRoaming = 1,
        Roaming = 2,
    }
    /// <summary>
    /// Used as a return value for WLAN connection properties that support a three-state response - Yes, No, or DoNotCare.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.TriStatesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.TriStates>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.TriStates>")]
    public enum TriStates
    {
        /// <summary>
        /// This enum is not Flags, so exactly one value applies. DoNotCare is zero, so an
        /// uninitialized TriStates field reads as DoNotCare rather than No.
        /// </summary>
        DoNotCare = 0,
        No = 1,
        Yes = 2,
    }
    /// <summary>
    /// Describes the data classes that are supported by the current network connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.WwanDataClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.WwanDataClass>))]
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.WwanDataClass>")]
    public enum WwanDataClass : uint
    {
        /// <summary>
        /// Each member is a distinct power of two, so several data classes combine in one uint; for
        /// example, Umts | Hsdpa | Hsupa is 4 + 8 + 16 = 28.
        /// </summary>
        None = 0,
        Gprs = 1,
        Edge = 2,
        Umts = 4,
        Hsdpa = 8,
        Hsupa = 16,
        LteAdvanced = 32,
        NewRadioNonStandalone = 64,
        NewRadioStandalone = 128,
        /// <summary>
        /// 65536 is 1 &lt;&lt; 16, and each later member doubles up to CdmaUmb at 1 &lt;&lt; 22.
        /// Bits 8 to 15 hold no named member.
        /// </summary>
        Cdma1xRtt = 65536,
        Cdma1xEvdo = 131072,
        Cdma1xEvdoRevA = 262144,
        Cdma1xEvdv = 524288,
        Cdma3xRtt = 1048576,
        Cdma1xEvdoRevB = 2097152,
        CdmaUmb = 4194304,
        /// <summary>
        /// 2147483648 is 1 &lt;&lt; 31, the top bit of a uint. It fits only because the underlying
        /// type is uint, since it exceeds int.MaxValue.
        /// </summary>
        Custom = 2147483648,
    }
    /// <summary>
    /// Describes the IP address type for the WWAN connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 131072u)]
    [global::ABI.Windows.Networking.Connectivity.WwanNetworkIPKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.WwanNetworkIPKind>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.WwanNetworkIPKind>")]
    public enum WwanNetworkIPKind
    {
        /// <summary>
        /// This enum is not Flags, so compare values by equality. Ipv4v6 (3) is its own member, and
        /// Ipv4v6v4Xlat (4) shows the numbers are not bit positions.
        /// </summary>
        None = 0,
        Ipv4 = 1,
        Ipv6 = 2,
        Ipv4v6 = 3,
        Ipv4v6v4Xlat = 4,
    }
    /// <summary>
    /// Describes the registration state of a subscriber on a wireless WAN.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.WwanNetworkRegistrationStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.WwanNetworkRegistrationState>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.WwanNetworkRegistrationState>")]
    public enum WwanNetworkRegistrationState
    {
        /// <summary>
        /// These are consecutive exclusive codes from 0 to 6, and
        /// default(WwanNetworkRegistrationState) reads as None.
        /// </summary>
        None = 0,
        Deregistered = 1,
        Searching = 2,
        Home = 3,
        Roaming = 4,
        Partner = 5,
        Denied = 6,
    }
}

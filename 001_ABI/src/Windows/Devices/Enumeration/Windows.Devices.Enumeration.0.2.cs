/*
 * Declares enums for device enumeration and pairing: access status, the kind of a device
 * information entry, the outcome of adding a member to a pairing set, the pairing ceremonies a
 * device allows, and a protection level. Their integer values are the ones the Windows Runtime
 * uses. The attributes let each boxed value cross the interop boundary as IReference`1 and return
 * as a nullable.
 */
using ABI.Windows.Devices.Enumeration;
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS1591 // Disable warning for Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591

namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Unspecified is 0, so a default-initialized status is neither allowed nor denied. Allowed (1)
    /// is the only granting value, and denial by the user is kept apart from denial by the system.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Enumeration.DeviceAccessStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceAccessStatus>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DeviceAccessStatus>))]
    public enum DeviceAccessStatus
    {
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    };

    /// <summary>
    /// Values run consecutively from Unknown (0) to 9 and are single choices, not flags. A range
    /// check such as kind &gt;= AssociationEndpoint would also catch DevicePanel (8), so compare by
    /// name.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Enumeration.DeviceInformationKindComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceInformationKind>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DeviceInformationKind>))]
    public enum DeviceInformationKind
    {
        Unknown = 0,
        DeviceInterface = 1,
        DeviceContainer = 2,
        Device = 3,
        DeviceInterfaceClass = 4,
        AssociationEndpoint = 5,
        AssociationEndpointContainer = 6,
        AssociationEndpointService = 7,
        DevicePanel = 8,
        AssociationEndpointProtocol = 9,
    };

    /// <summary>
    /// Declared under a later contract version than the other enums here. AddedToSet is 0 and is
    /// the default value. Failed is 5, after the SetDiscovery values, so outcome checks cannot rely
    /// on ordering.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 1245184u)]
    [ABI.Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatusComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus>))]
    public enum DevicePairingAddPairingSetMemberStatus
    {
        AddedToSet = 0,
        CouldNotBeAddedToSet = 1,
        SetDiscoveryNotAttemptedByProtocol = 2,
        SetDiscoveryCompletedByProtocol = 3,
        SetDiscoveryPartiallyCompletedByProtocol = 4,
        Failed = 5,
    };

    /// <summary>
    /// Each kind is a distinct bit, so several can be allowed at once: ConfirmOnly | DisplayPin |
    /// ProvidePin is 1 + 2 + 4 = 7, and all six together make 63. Test a kind with (value &amp;
    /// kind) != 0, because an equality test fails as soon as other bits are set.
    /// </summary>
    [Flags]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Devices.Enumeration.DevicePairingKindsComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DevicePairingKinds>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DevicePairingKinds>))]
    public enum DevicePairingKinds : uint
    {
        None = 0,
        ConfirmOnly = 1,
        DisplayPin = 2,
        ProvidePin = 4,
        ConfirmPinMatch = 8,
        ProvidePasswordCredential = 16,
        ProvideAddress = 32,
    };

    /// <summary>
    /// Default is 0 and None is 1, so a zero-initialized level means Default, not None. Choosing
    /// None takes an explicit assignment.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Enumeration.DevicePairingProtectionLevelComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DevicePairingProtectionLevel>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DevicePairingProtectionLevel>))]
    public enum DevicePairingProtectionLevel
    {
        Default = 0,
        None = 1,
        Encryption = 2,
        EncryptionAndAuthentication = 3,
    };
}

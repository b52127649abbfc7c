/*
 * Declares the public enums and internal interfaces for a companion-device sign-in provider:
 * messages, scenarios and statuses for authentication, device capability flags, presence
 * monitoring, device search scope, and registration and finish outcomes. The interfaces link them:
 * an authentication result pairs an authentication object with its status, and a registration
 * result pairs a registration object with its status. A stage-changed event argument carries stage
 * info holding a device id, a scenario and a stage. Every enum uses implicit numbering from 0
 * except the capability flags, which take explicit bit values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Dynamic;
using ABI.Windows.Security.Authentication.Identity.Provider;

#pragma warning disable 8305

#nullable enable

namespace Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Pairs the authentication object with a SecondaryAuthenticationFactorAuthenticationStatus.
    /// Because Failed is 0 in that enum, a status that was never set reads as Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9CBB5987-EF6D-4BC2-BF49-4617515A0F9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorAuthenticationResult {
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication Authentication { get; }
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus Status { get; }
    }
    /// <summary>
    /// Carries only StageInfo, so the device id, scenario and stage are read from that object
    /// rather than from the event argument itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D4A5EE56-7291-4073-BC1F-CCB8F5AFDF96")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs {
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo { get; }
    }
    /// <summary>
    /// DeviceId, Scenario and Stage are get-only, so a stage info object is read-only through this
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("56FEC28B-E8AA-4C0F-8E4C-A559E73ADD88")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorAuthenticationStageInfo {
        string DeviceId { get; }
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario Scenario { get; }
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage Stage { get; }
    }
    /// <summary>
    /// Describes a device by its friendly name, id and model number strings, plus raw configuration
    /// bytes in DeviceConfigurationData.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1E2BA861-8533-4FCE-839B-ECB72410AC14")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorInfo {
        /// <summary>
        /// IBuffer is the runtime's byte buffer type. It is the same type that
        /// FinishRegisteringDeviceAsync accepts, so bytes read here can be passed there without
        /// conversion.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer DeviceConfigurationData { get; }
        string DeviceFriendlyName { get; }
        string DeviceId { get; }
        string DeviceModelNumber { get; }
    }
    /// <summary>
    /// Both methods return IAsyncAction: the call starts the work, and its completion or failure is
    /// observed through the returned action, which C#/WinRT code can await.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9F4CBBB4-8CBA-48B0-840D-DBB22A54C678")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorRegistration {
        /// <summary>
        /// Takes only a message string and no device data, unlike the finish method below, which
        /// takes the configuration buffer.
        /// </summary>
        Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(string errorLogMessage);
        Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(global::Windows.Storage.Streams.IBuffer deviceConfigurationData);
    }
    /// <summary>
    /// Same shape as the authentication result: the registration object plus a
    /// SecondaryAuthenticationFactorRegistrationStatus, whose 0 value is Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4FE35F0-ADE3-4981-AF6B-EC195921682A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorRegistrationResult {
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration Registration { get; }
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus Status { get; }
    }

    /// <summary>
    /// Twenty-nine members are numbered 0 to 28 in declaration order, from Invalid to
    /// DeviceUnavailable. Appending after DeviceUnavailable keeps every existing value, while
    /// inserting anywhere else shifts all later ones.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessageComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorAuthenticationMessage
    {
        /// <summary>
        /// Invalid is 0, so it is what default(SecondaryAuthenticationFactorAuthenticationMessage)
        /// and zeroed memory yield.
        /// </summary>
        Invalid,
        SwipeUpWelcome,
        TapWelcome,
        DeviceNeedsAttention,
        LookingForDevice,
        LookingForDevicePluggedin,
        BluetoothIsDisabled,
        NfcIsDisabled,
        WiFiIsDisabled,
        ExtraTapIsRequired,
        /// <summary>
        /// DisabledByPolicy is 10 here, while the member of the same name is 3 in the
        /// authentication status enum, 4 in the registration status enum and 2 in the presence
        /// monitoring registration status enum. Map values between these enums by name and never
        /// cast one to another.
        /// </summary>
        DisabledByPolicy,
        TapOnDeviceRequired,
        HoldFinger,
        ScanFinger,
        UnauthorizedUser,
        ReregisterRequired,
        TryAgain,
        SayPassphrase,
        ReadyToSignIn,
        UseAnotherSignInOption,
        ConnectionRequired,
        TimeLimitExceeded,
        /// <summary>
        /// CanceledByUser is 22 here but 2 in SecondaryAuthenticationFactorRegistrationStatus, so
        /// the same name does not mean the same number.
        /// </summary>
        CanceledByUser,
        CenterHand,
        MoveHandCloser,
        MoveHandFarther,
        PlaceHandAbove,
        RecognitionFailed,
        DeviceUnavailable,
    }
    /// <summary>
    /// SignIn is 0 and CredentialPrompt 1, so SignIn is the default value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenarioComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorAuthenticationScenario
    {
        SignIn,
        CredentialPrompt,
    }
    /// <summary>
    /// Failed is 0, Started 1, UnknownDevice 2, DisabledByPolicy 3 and InvalidAuthenticationStage
    /// 4, so an unset status reads as Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatusComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorAuthenticationStatus
    {
        Failed,
        Started,
        UnknownDevice,
        DisabledByPolicy,
        InvalidAuthenticationStage,
    }
    /// <summary>
    /// A flags enum over uint with one bit per capability, so capabilities combine with bitwise OR.
    /// For example, SecureStorage | HMacSha256 is 0x1 | 0x20 = 0x21, and ToString on that value
    /// yields "SecureStorage, HMacSha256". Test for a single capability with (value &amp;
    /// StoreKeys) != 0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilitiesComWrappersMarshaller]
    [global::System.FlagsAttribute]
    public enum SecondaryAuthenticationFactorDeviceCapabilities : uint
    {
        /// <summary>
        /// None is 0 and sets no bit, so HasFlag(None) is true for every value; to check for no
        /// capabilities, compare with value == None.
        /// </summary>
        None = 0x0u,
        SecureStorage = 0x1u,
        StoreKeys = 0x2u,
        ConfirmUserIntentToAuthenticate = 0x4u,
        SupportSecureUserPresenceCheck = 0x8u,
        TransmittedDataIsEncrypted = 0x10u,
        HMacSha256 = 0x20u,
        /// <summary>
        /// The highest bit used is 0x40, and all seven capabilities together give 0x7F. A new
        /// capability would take the next free bit, 0x80.
        /// </summary>
        CloseRangeDataTransmission = 0x40u,
    }

    /// <summary>
    /// Carries ContractVersion 262144u, unlike the 196608u on most other types in this file; the
    /// three presence-related enums share this value. Absent is 0 and Present 1, so the default
    /// reads as Absent.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorDevicePresence
    {
        Absent,
        Present,
    }
    /// <summary>
    /// Unsupported is 0, AppManaged 1 and SystemManaged 2, so default(...) yields Unsupported.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringModeComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorDevicePresenceMonitoringMode
    {
        Unsupported,
        AppManaged,
        SystemManaged,
    }
    /// <summary>
    /// Unsupported is 0, Succeeded 1 and DisabledByPolicy 2. Succeeded is not the zero value, so an
    /// uninitialized status never reads as success.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatusComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus
    {
        Unsupported,
        Succeeded,
        DisabledByPolicy,
    }

    /// <summary>
    /// User is 0 and AllUsers 1; as with the other enums here, the first member, User, is the
    /// default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScopeComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorDeviceFindScope
    {
        User,
        AllUsers,
    }
    /// <summary>
    /// Failed is 0, Started 1, CanceledByUser 2, PinSetupRequired 3 and DisabledByPolicy 4, so an
    /// unset status reads as Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatusComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorRegistrationStatus
    {
        Failed,
        Started,
        CanceledByUser,
        PinSetupRequired,
        DisabledByPolicy,
    }
    /// <summary>
    /// Failed is 0, Completed 1 and NonceExpired 2, so the default value is Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatusComWrappersMarshaller]
    public enum SecondaryAuthenticationFactorFinishAuthenticationStatus
    {
        Failed,
        Completed,
        NonceExpired,
    }
}

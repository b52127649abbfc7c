/*
 * Defines the Remote Systems enums as they cross the Windows Runtime boundary. Each enum carries
 * the same set of interop metadata: the contract and version it belongs to, the IReference`1
 * runtime class name used when a value is boxed, the marshaller attribute that converts it, and
 * the Nullable<T> type that such a boxed reference maps to in C#. Values travel as their
 * underlying integers, so each explicit number is part of the binary contract: renumbering or
 * reordering a member changes what native code receives, while appending a new number leaves
 * existing ones intact.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// SameUser is 0, so an unset field or default(RemoteSystemAuthorizationKind) reads as
    /// SameUser, not Anonymous. The contract version 262144 is 4 &lt;&lt; 16, that is
    /// UniversalApiContract 4.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemAuthorizationKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAuthorizationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind>))]
    public enum RemoteSystemAuthorizationKind
    {
        SameUser = 0,
        Anonymous = 1,
    }

    /// <summary>
    /// Four discovery types numbered 0 to 3, at contract version 3.0 (196608 = 3 &lt;&lt; 16). Any
    /// is 0, so it is also what an uninitialized value holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemDiscoveryType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType>))]
    public enum RemoteSystemDiscoveryType
    {
        Any = 0,
        Proximal = 1,
        Cloud = 2,
        SpatiallyProximal = 3,
    }

    /// <summary>
    /// Available is 1 here but 2 in RemoteSystemStatus below, so the two enums do not convert by
    /// integer: (RemoteSystemStatus)RemoteSystemStatusType.Available yields
    /// DiscoveringAvailability.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemStatusType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemStatusType>))]
    public enum RemoteSystemStatusType
    {
        Any = 0,
        Available = 1,
    }

    /// <summary>
    /// Unavailable takes 0, so a default or zero-filled value reads as Unavailable rather than
    /// Unknown, which is 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemStatus>))]
    public enum RemoteSystemStatus
    {
        Unavailable = 0,
        DiscoveringAvailability = 1,
        Available = 2,
        Unknown = 3,
    }

    /// <summary>
    /// Unspecified is 0 and is the default; Allowed (1) is the one granted state, while 2 and 3
    /// split denial by whether the user or the system refused.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus>))]
    public enum RemoteSystemAccessStatus
    {
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    }

    /// <summary>
    /// Lifecycle states 0 to 5, numbered name for name like RemoteSystemSessionWatcherStatus below,
    /// so an integer cast between the two keeps the name; they stay separate types with their own
    /// boxed class names and marshallers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus>))]
    public enum RemoteSystemSessionParticipantWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }

    /// <summary>
    /// Same numbering as the participant watcher status above; Created is 0 and therefore the
    /// default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus>))]
    public enum RemoteSystemSessionWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }

    /// <summary>
    /// Reliable is 0, so a reliability value left at its default means Reliable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability>))]
    public enum RemoteSystemSessionMessageChannelReliability
    {
        Reliable = 0,
        Unreliable = 1,
    }

    /// <summary>
    /// Success is 0, so default(RemoteSystemSessionJoinStatus) reads as success, and code that sets
    /// a status only on failure paths reports success if it never assigns one. Values 0 to 2 match
    /// RemoteSystemSessionCreationStatus by name and number, but 3 and 4 have no counterpart there:
    /// casting SessionUnavailable (3) to the creation enum gives a value Enum.IsDefined rejects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus>))]
    public enum RemoteSystemSessionJoinStatus
    {
        Success = 0,
        SessionLimitsExceeded = 1,
        OperationAborted = 2,
        SessionUnavailable = 3,
        RejectedByController = 4,
    }

    /// <summary>
    /// SessionUnavailable is 0, so a reason that is never set reads as SessionUnavailable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason>))]
    public enum RemoteSystemSessionDisconnectedReason
    {
        SessionUnavailable = 0,
        RemovedByController = 1,
        SessionClosed = 2,
    }

    /// <summary>
    /// Three creation outcomes, 0 to 2, which overlap the first three join statuses above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus>))]
    public enum RemoteSystemSessionCreationStatus
    {
        Success = 0,
        SessionLimitsExceeded = 1,
        OperationAborted = 2,
    }

    /// <summary>
    /// Contract version 6.0 (393216 = 6 &lt;&lt; 16), newer than most enums in this file; Unknown
    /// is 0 and the default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemWatcherError>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemWatcherError>))]
    public enum RemoteSystemWatcherError
    {
        Unknown = 0,
        InternetNotAvailable = 1,
        AuthenticationError = 2,
    }

    /// <summary>
    /// Contract version 8.0 (524288 = 8 &lt;&lt; 16), the highest in this file. Unknown sits at 0,
    /// so a zero from native code or an unset field reads as Unknown rather than as any platform.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteSystems.RemoteSystemPlatform>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemPlatformComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemPlatform>))]
    public enum RemoteSystemPlatform
    {
        Unknown = 0,
        Windows = 1,
        Android = 2,
        Ios = 3,
        Linux = 4,
    }
}

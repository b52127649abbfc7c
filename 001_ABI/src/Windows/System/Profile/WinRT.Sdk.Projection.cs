/*
 * Declares the .NET-side shapes of Windows Runtime types for device profile data, manufacturer
 * support details, remote desktop input and session switching, and shared sessions between
 * devices. Enums pass their numeric values across the boundary unchanged and are boxed as
 * IReference<T> when passed as objects. Each internal interface is identified to COM by the Guid
 * on it. The session types chain together: a controller creates a session or answers join
 * requests, a listener delivers invitations whose SessionInfo is joined, a participant watcher
 * tracks members, and messages arrive as ValueSet payloads tagged with their sender.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// Members are numbered in increasing order from 0 to 3, so a comparison such as level &gt;=
    /// Enhanced matches both Enhanced and Full. The class-name attribute gives the name reported
    /// when a value is boxed as an object for the runtime, and the reference-type attribute ties
    /// that boxed form to PlatformDataCollectionLevel?.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Profile.PlatformDataCollectionLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.System.Profile.PlatformDataCollectionLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PlatformDataCollectionLevel?))]
    public enum PlatformDataCollectionLevel
    {
        /// <summary>
        /// As the zero member, this is also what default(PlatformDataCollectionLevel) and an
        /// unassigned field hold, so an unset value cannot be told apart from a real Security level
        /// by its value alone.
        /// </summary>
        Security = 0,
        Basic = 1,
        Enhanced = 2,
        Full = 3,
    }
    /// <summary>
    /// Values cross the boundary as plain integers, so each member's number must stay as written;
    /// renumbering would make managed code read a different source than the one reported.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Profile.SystemIdentificationSource>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.System.Profile.SystemIdentificationSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SystemIdentificationSource?))]
    public enum SystemIdentificationSource
    {
        /// <summary>
        /// None is the zero value, so default(SystemIdentificationSource) reads as None rather than
        /// as any real source.
        /// </summary>
        None = 0,
        Tpm = 1,
        Uefi = 2,
        Registry = 3,
    }
    /// <summary>
    /// The three states are numbered in the order a setup flow moves through them, and as with the
    /// enums above, the number is what crosses the boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Profile.SystemOutOfBoxExperienceState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.System.Profile.SystemOutOfBoxExperienceStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SystemOutOfBoxExperienceState?))]
    public enum SystemOutOfBoxExperienceState
    {
        /// <summary>
        /// Zero again doubles as the default, so an unset value reads as NotStarted.
        /// </summary>
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
    }
    /// <summary>
    /// FlagsAttribute and the uint backing mean reasons combine with bitwise OR and are tested with
    /// AND; ToString on a combined value lists member names separated by commas.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Profile.UnsupportedAppRequirementReasons>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [ABI.Windows.System.Profile.UnsupportedAppRequirementReasonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(UnsupportedAppRequirementReasons?))]
    public enum UnsupportedAppRequirementReasons : uint
    {
        /// <summary>
        /// Because Unknown is 0, value.HasFlag(Unknown) is true for every value, since HasFlag
        /// checks (value &amp; flag) == flag; test it with value == Unknown instead. DeniedBySystem
        /// is bit 1, so (value &amp; DeniedBySystem) != 0 picks it out.
        /// </summary>
        Unknown = 0u,
        DeniedBySystem = 1u,
    }
}
namespace Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// Internal, so only this assembly sees it. The Guid is the interface id used when the object
    /// is queried for this interface. It belongs to the manufacturer contract rather than the
    /// universal contract used by the enums above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::System.Runtime.InteropServices.Guid("8D2EAE55-87EF-4266-86D0-C4AFBEB29BB9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 131072u)]
    internal interface IOemSupportInfo
    {
        global::System.Uri SupportAppLink { get; }
        global::System.Uri SupportLink { get; }
        string SupportProvider { get; }
    }
    /// <summary>
    /// Belongs to the same manufacturer contract as IOemSupportInfo, but its ContractVersion
    /// argument is the larger of the two.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::System.Runtime.InteropServices.Guid("05880B99-8247-441B-A996-A1784BAB79A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 196608u)]
    internal interface ISystemSupportDeviceInfo
    {
        /// <summary>
        /// All seven members are getters with no setters, so none of these strings can be changed
        /// through this interface.
        /// </summary>
        string FriendlyName { get; }
        string OperatingSystem { get; }
        string SystemFirmwareVersion { get; }
        string SystemHardwareVersion { get; }
        string SystemManufacturer { get; }
        string SystemProductName { get; }
        string SystemSku { get; }
    }
}
namespace Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Lets remote desktop input data be reported into the local text connection. Thread
    /// registration and data reporting are separate calls, and IsEnabled is the only writable
    /// member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4E7BB02A-183E-5E66-B5E4-3E6E5C570CF1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IRemoteTextConnection
    {
        /// <summary>
        /// Takes a numeric thread id, not a Thread object. RegisterThread and UnregisterThread
        /// accept the same uint, so code that registers a thread keeps that id to unregister it
        /// later.
        /// </summary>
        void RegisterThread(uint threadId);
        void UnregisterThread(uint threadId);
        /// <summary>
        /// ReadOnlySpan&lt;byte&gt; is a ref struct, so the bytes are reachable only during the
        /// call. They cannot be stored in a field or captured by a lambda, and a caller that needs
        /// them later must copy them, for example with ToArray.
        /// </summary>
        void ReportDataReceived(global::System.ReadOnlySpan<byte> pduData);
        bool IsEnabled { get; set; }
    }
    /// <summary>
    /// Each member is a separate bit, so one key event carries several at once. Example: a released
    /// extended key is KeyUp | Extended = 1 | 4 = 5, and (5 &amp; Repeat) == 0 shows it is not a
    /// repeat.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(RemoteKeyEventAttributes?))]
    public enum RemoteKeyEventAttributes : uint
    {
        /// <summary>
        /// None is 0, so HasFlag(None) is always true; compare with == None to mean no attributes
        /// are set.
        /// </summary>
        None = 0u,
        KeyUp = 1u,
        Repeat = 2u,
        Extended = 4u,
        /// <summary>
        /// Extended1 takes bit 8, separate from Extended's 4, so both can be set together: Extended
        /// | Extended1 = 12.
        /// </summary>
        Extended1 = 8u,
    }
    /// <summary>
    /// Follows the same span rule as ReportDataReceived: a handler that keeps the bytes must copy
    /// them before it returns. The Guid is the interface id exposed for the delegate across the
    /// boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("099FFBC8-8BCB-41B5-B056-57E77021BF1B")]
    public delegate bool RemoteTextConnectionDataHandler(global::System.ReadOnlySpan<byte> pduData);
    /// <summary>
    /// Flags over uint with a single option bit; any added bit would combine with it by OR.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(RemoteTextConnectionOptions?))]
    public enum RemoteTextConnectionOptions : uint
    {
        /// <summary>
        /// The zero default means no options. EnablePredictedKeyReporting is bit 1 and is checked
        /// with (options &amp; EnablePredictedKeyReporting) != 0.
        /// </summary>
        None = 0u,
        EnablePredictedKeyReporting = 1u,
    }
}
namespace Windows.System.RemoteDesktop.Provider
{
    /// <summary>
    /// The only payload is Action, a RemoteDesktopLocalAction value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59359F4F-0862-53A3-A3B3-C932FB718CDC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IPerformLocalActionRequestedEventArgs
    {
        RemoteDesktopLocalAction Action { get; }
    }
    /// <summary>
    /// Two calls on a connection: report progress through SetConnectionStatus, or ask to switch to
    /// the local session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("68BD69D6-6DEA-543B-B737-F347919F5093")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IRemoteDesktopConnectionInfo
    {
        /// <summary>
        /// Takes one status per call, so each change is reported by calling it again, for example
        /// Connecting, then Connected, then Disconnected.
        /// </summary>
        void SetConnectionStatus(RemoteDesktopConnectionStatus value);
        void SwitchToLocalSession();
    }
    /// <summary>
    /// Handlers receive a RemoteDesktopConnectionRemoteInfo as the sender. The events carry
    /// requests in, and ReportSwitched is the call that goes back out.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2A3DFA7E-A7AB-547E-9A6A-4C565BBB8D71")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IRemoteDesktopConnectionRemoteInfo
    {
        void ReportSwitched();
        event global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs> PerformLocalActionRequested;
        /// <summary>
        /// The argument type is object, so this event carries no data; only the sender tells the
        /// handler which connection asked.
        /// </summary>
        event global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object> SwitchToLocalSessionRequested;
    }
    /// <summary>
    /// Two read-only strings describing a remote desktop; nothing on this interface can change
    /// them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D185BB25-2F1E-5098-B9E0-F46D6358C5C4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IRemoteDesktopInfo
    {
        string DisplayName { get; }
        string Id { get; }
    }
    /// <summary>
    /// Four states numbered in order. The value passed to SetConnectionStatus crosses the boundary
    /// as this integer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(RemoteDesktopConnectionStatus?))]
    public enum RemoteDesktopConnectionStatus
    {
        /// <summary>
        /// This is the zero member, so default(RemoteDesktopConnectionStatus) is Connecting. An
        /// unset status therefore reads as in progress, not as Disconnected.
        /// </summary>
        Connecting = 0,
        Connected = 1,
        UserInputNeeded = 2,
        Disconnected = 3,
    }
    /// <summary>
    /// Values that arrive through IPerformLocalActionRequestedEventArgs.Action.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(RemoteDesktopLocalAction?))]
    public enum RemoteDesktopLocalAction
    {
        /// <summary>
        /// Being 0, ShowBluetoothSettings is also the default value, so an unassigned action reads
        /// as this member.
        /// </summary>
        ShowBluetoothSettings = 0,
        ShowSystemSoundSettings = 1,
        ShowSystemDisplaySettings = 2,
        ShowSystemAccountSettings = 3,
        ShowLocalSettings = 4,
    }
}
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Read-only description of one device. Id is the same string that
    /// IRemoteSystemRemovedEventArgs later reports on its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED5838CD-1E10-4A8C-B4A6-4E5FD6F97721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystem
    {
        string DisplayName { get; }
        string Id { get; }
        bool IsAvailableByProximity { get; }
        /// <summary>
        /// Kind is a plain string, the same type as the entries in
        /// IRemoteSystemKindFilter.RemoteSystemKinds, so filters and results compare as strings.
        /// </summary>
        string Kind { get; }
        global::Windows.System.RemoteSystems.RemoteSystemStatus Status { get; }
    }
    /// <summary>
    /// Added events carry the whole RemoteSystem, but removals carry only its id. A tracker
    /// therefore keeps systems keyed by RemoteSystem.Id so it can find the one to drop.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8F39560F-E534-4697-8836-7ABEA151516E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemAddedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem { get; }
    }
    /// <summary>
    /// Attributes is read-only here, unlike the writable dictionary on
    /// IRemoteSystemAppRegistration. Proximity and spatial proximity are reported as two separate
    /// flags.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80E5BCBD-D54D-41B1-9B16-6810A871ED4F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IRemoteSystemApp
    {
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Attributes { get; }
        string DisplayName { get; }
        string Id { get; }
        bool IsAvailableByProximity { get; }
        bool IsAvailableBySpatialProximity { get; }
    }
    /// <summary>
    /// Entries are edited through the mutable Attributes dictionary, and SaveAsync returns an
    /// IAsyncOperation&lt;bool&gt; that callers await for the result. User ties the registration to
    /// one Windows.System.User.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B47947B5-7035-4A5A-B8DF-962D8F8431F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IRemoteSystemAppRegistration
    {
        global::Windows.Foundation.IAsyncOperation<bool> SaveAsync();
        global::System.Collections.Generic.IDictionary<string, string> Attributes { get; }
        global::Windows.System.User User { get; }
    }
    /// <summary>
    /// Holds one RemoteSystemAuthorizationKind value, which has no setter and so cannot change
    /// through this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6B0DDE8E-04D0-40F4-A27F-C2ACBBD6B734")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemAuthorizationKindFilter
    {
        global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind RemoteSystemAuthorizationKind { get; }
    }
    /// <summary>
    /// Exposes a single read-only flag and no other connection detail.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("23278BC3-0D09-52CB-9C6A-EED2940BEE43")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IRemoteSystemConnectionInfo
    {
        bool IsProximal { get; }
    }
    /// <summary>
    /// Carries only the target RemoteSystem.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("84ED4104-8D5E-4D72-8238-7621576C7A67")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemConnectionRequest
    {
        global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem { get; }
    }
    /// <summary>
    /// Same single-value filter shape as the authorization-kind filter, here for
    /// RemoteSystemDiscoveryType.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42D9041F-EE5A-43DA-AC6A-6FEE25460741")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemDiscoveryTypeFilter
    {
        global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType RemoteSystemDiscoveryType { get; }
    }
    /// <summary>
    /// Unlike the single-value filters, this one holds a list of kind strings. The list is
    /// read-only through this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("38E1C9EC-22C3-4EF6-901A-BBB1C7AAD4ED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemKindFilter
    {
        global::System.Collections.Generic.IReadOnlyList<string> RemoteSystemKinds { get; }
    }
    /// <summary>
    /// Only the id string is sent, so the RemoteSystem object is not available here. Match the id
    /// against ids saved from earlier Added events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8B3D16BB-7306-49EA-B7DF-67D5714CB013")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemRemovedEventArgs
    {
        string RemoteSystemId { get; }
    }
    /// <summary>
    /// CreateParticipantWatcher hands out a watcher for the session's members, SendInvitationAsync
    /// targets one RemoteSystem, and Disconnected reports a reason when the session is lost.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("69476A01-9ADA-490F-9549-D31CB14C9E95")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSession
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher CreateParticipantWatcher();
        /// <summary>
        /// Invites one device per call, and the awaited bool belongs to that invitee. Inviting
        /// three devices means three calls and three results.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> SendInvitationAsync(global::Windows.System.RemoteSystems.RemoteSystem invitee);
        string ControllerDisplayName { get; }
        string DisplayName { get; }
        string Id { get; }
        /// <summary>
        /// Handlers get the session as a typed sender, so one handler can serve several sessions
        /// and still tell them apart.
        /// </summary>
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> Disconnected;
    }
    /// <summary>
    /// Session events hand out RemoteSystemSessionInfo rather than a session, and joining goes
    /// through SessionInfo.JoinAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D585D754-BC97-4C39-99B4-BECA76E04C3F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionAddedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo { get; }
    }
    /// <summary>
    /// CreateSessionAsync yields a result that pairs a status with a session. JoinRequested lets
    /// the host answer devices that ask to join, and RemoveParticipantAsync takes a participant
    /// object, such as one reported by a watcher or a join request.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E48B2DD2-6820-4867-B425-D89C0A3EF7BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionController
    {
        /// <summary>
        /// The parameter name pParticipant is kept as declared, and the awaited bool is the result
        /// for that one participant.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> RemoveParticipantAsync(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant pParticipant);
        global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult> CreateSessionAsync();
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs> JoinRequested;
    }
    /// <summary>
    /// Status and Session come back together from CreateSessionAsync; read Status, a
    /// RemoteSystemSessionCreationStatus, before relying on Session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A79812C2-37DE-448C-8B83-A30AA3C4EAD6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionCreationResult
    {
        global::Windows.System.RemoteSystems.RemoteSystemSession Session { get; }
        global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus Status { get; }
    }
    /// <summary>
    /// The only payload is a RemoteSystemSessionDisconnectedReason.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DE0BC69B-77C5-461C-8209-7C6C5D3111AB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionDisconnectedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason Reason { get; }
    }
    /// <summary>
    /// Describes a session before it is joined: two display names and JoinAsync to enter it. Unlike
    /// IRemoteSystemSession, it has no Id member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FF4DF648-8B0A-4E9A-9905-69E4B841C588")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionInfo
    {
        /// <summary>
        /// Like creation, joining returns a status-and-session pair, and the session object is
        /// obtained only by awaiting this call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult> JoinAsync();
        string ControllerDisplayName { get; }
        string DisplayName { get; }
    }
    /// <summary>
    /// Pairs the device that sent the invitation with the session it is for; accepting means
    /// calling SessionInfo.JoinAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3E32CC91-51D7-4766-A121-25516C3B8294")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionInvitation
    {
        global::Windows.System.RemoteSystems.RemoteSystem Sender { get; }
        global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo { get; }
    }
    /// <summary>
    /// Has no methods, only InvitationReceived, so invitations reach code only through a handler
    /// attached to this event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("08F4003F-BC71-49E1-874A-31DDFF9A27B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionInvitationListener
    {
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> InvitationReceived;
    }
    /// <summary>
    /// Wraps the invitation one level down, so handlers read e.Invitation.Sender and
    /// e.Invitation.SessionInfo.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5E964A2D-A10D-4EDB-8DEA-54D20AC19543")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionInvitationReceivedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation Invitation { get; }
    }
    /// <summary>
    /// Participant identifies the device asking to join, and Accept admits it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("20600068-7994-4331-86D1-D89D882585EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionJoinRequest
    {
        void Accept();
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DBCA4FC3-82B9-4816-9C24-E40E61774BD8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionJoinRequestedEventArgs
    {
        /// <summary>
        /// A handler that awaits before calling Accept takes the deferral first and completes it
        /// when done, by calling Complete or disposing the Deferral. Without it, the event counts
        /// as handled as soon as the handler returns at its first await.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest JoinRequest { get; }
    }
    /// <summary>
    /// Same status-and-session pair as the creation result, typed with
    /// RemoteSystemSessionJoinStatus.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CE7B1F04-A03E-41A4-900B-1E79328C1267")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionJoinResult
    {
        global::Windows.System.RemoteSystems.RemoteSystemSession Session { get; }
        global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus Status { get; }
    }
    /// <summary>
    /// IsInviteOnly has both a getter and a setter, unlike most session properties here, which are
    /// read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("740ED755-8418-4F01-9353-E21C9ECC6CFC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionOptions
    {
        bool IsInviteOnly { get; set; }
    }
    /// <summary>
    /// A session member: the device it runs on plus its network host names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7E90058C-ACF9-4729-8A17-44E7BAED5DCC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionParticipant
    {
        /// <summary>
        /// A method rather than a property; it returns a read-only list of
        /// Windows.Networking.HostName values.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames();
        global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem { get; }
    }
    /// <summary>
    /// Added and removed participant events carry the same participant type, so a removal can be
    /// matched to an earlier addition by comparing Participant.RemoteSystem.Id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D35A57D8-C9A1-4BB7-B6B0-79BB91ADF93D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionParticipantAddedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("866EF088-DE68-4ABF-88A1-F90D16274192")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionParticipantRemovedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant { get; }
    }
    /// <summary>
    /// Members are tracked through events, with Added and Removed raised per participant. Status
    /// can be read before and after Start and Stop to see where the watcher stands.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DCDD02CC-AA87-4D79-B6CC-4459B3E92075")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionParticipantWatcher
    {
        /// <summary>
        /// Attach the Added, Removed and EnumerationCompleted handlers before calling Start,
        /// because an event raised before a handler is attached is not delivered to that handler.
        /// </summary>
        void Start();
        void Stop();
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus Status { get; }
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> Added;
        /// <summary>
        /// The argument type is object, so this event carries no data beyond the watcher passed as
        /// sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> Removed;
    }
    /// <summary>
    /// Removed and updated session events both carry a full RemoteSystemSessionInfo, unlike device
    /// removal, which sends only an id string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF82914E-39A1-4DEA-9D63-43798D5BBBD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionRemovedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("16875069-231E-4C91-8EC8-B3A39D9E55A3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionUpdatedEventArgs
    {
        global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo { get; }
    }
    /// <summary>
    /// Delivers one message: a ValueSet of key-value pairs and the participant that sent it.
    /// Bookkeeping per sender can be keyed on Sender.RemoteSystem.Id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("06F31785-2DA5-4E58-A78F-9E8D0784EE25")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionValueSetReceivedEventArgs
    {
        global::Windows.Foundation.Collections.ValueSet Message { get; }
        global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Sender { get; }
    }
}

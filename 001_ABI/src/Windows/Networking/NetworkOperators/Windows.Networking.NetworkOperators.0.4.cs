/*
 * Declares the eSIM, hotspot and mobile broadband account contracts: enums for profile class and
 * state, eSIM and watcher state, discovery result kind, authentication preference and hotspot
 * response codes, plus internal interfaces for the eSIM object, its watcher, event arguments and
 * results. Current eSIM state is read synchronously through GetProfiles and properties, while
 * changes run as asynchronous operations. DeleteProfileAsync and ResetAsync complete with an
 * ESimOperationResult directly, and DownloadProfileMetadataAsync wraps one in its Result property,
 * so every outcome ends in an ESimOperationResult.Status. A watcher reports eSIMs added, removed
 * and updated through argument objects that each hold the affected ESim, and it exposes its
 * lifecycle through Status. Each interface is internal, so it is visible only inside this
 * assembly, and its GuidAttribute gives the identity used to match it with the native interface.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Controls on which events the authentication profile is used.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimAuthenticationPreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimAuthenticationPreference>")]
    public enum ESimAuthenticationPreference
    {
        /// <summary>
        /// Zero is OnEntry, so an uninitialized ESimAuthenticationPreference reads as OnEntry
        /// rather than Never. The three values are exclusive.
        /// </summary>
        OnEntry = 0,
        OnAction = 1,
        Never = 2,
    }
    /// <summary>
    /// Defines the enumeration of values that describe the results of profile discovery outcomes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimDiscoverResultKind>")]
    public enum ESimDiscoverResultKind
    {
        /// <summary>
        /// Events and ProfileMetadata mirror the two payload properties of the discover result, so
        /// callers check Kind before choosing which one to read. None, the zero value, names
        /// neither.
        /// </summary>
        None = 0,
        Events = 1,
        ProfileMetadata = 2,
    }
    /// <summary>
    /// Lists eSIM profile classes as exclusive codes rather than flags. Zero is Operational, so a
    /// default value reads as Operational.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimProfileClass>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimProfileClass>")]
    public enum ESimProfileClass
    {
        Operational = 0,
        Test = 1,
        Provisioning = 2,
    }
    /// <summary>
    /// Indicates the operational state of the eSIM profile.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimProfileState>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimProfileState>")]
    public enum ESimProfileState
    {
        /// <summary>
        /// Unknown is zero, so default(ESimProfileState) reads as Unknown rather than Disabled.
        /// Handle it apart from the three named states.
        /// </summary>
        Unknown = 0,
        Disabled = 1,
        Enabled = 2,
        Deleted = 3,
    }
    /// <summary>
    /// Defines the enumeration of values that describe the installation progress of an eSIM profile.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimState>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimState>")]
    public enum ESimState
    {
        /// <summary>
        /// IESim.State returns this type. The values are exclusive codes, with Unknown as the zero
        /// default.
        /// </summary>
        Unknown = 0,
        Idle = 1,
        Removed = 2,
        Busy = 3,
    }
    /// <summary>
    /// Defines the enumerated values on eSIM lifecycle states.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimWatcherStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimWatcherStatus>")]
    public enum ESimWatcherStatus
    {
        /// <summary>
        /// The members are numbered in lifecycle order from Created (0) to Stopped (4), so a
        /// comparison such as status &gt;= Stopping selects exactly Stopping and Stopped.
        /// IESimWatcher.Status returns these values.
        /// </summary>
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
    }
    /// <summary>
    /// Specifies the codes that represent the status of the hotspot authentication operation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCodeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode>")]
    public enum HotspotAuthenticationResponseCode
    {
        /// <summary>
        /// The codes are not contiguous (0, 50, 100, 102, 105, 151, 255), so a range check cannot
        /// validate an integer cast to this enum. C# accepts any int in the cast, and
        /// Enum.IsDefined tells whether the value names a member.
        /// </summary>
        NoError = 0,
        LoginSucceeded = 50,
        LoginFailed = 100,
        RadiusServerError = 102,
        NetworkAdministratorError = 105,
        LoginAborted = 151,
        AccessGatewayInternalError = 255,
    }
    /// <summary>
    /// Exposes the eSIM operations that the MNO provides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6F6E6E26-F123-437D-8CED-DC1D2BC0C3A9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESim
    {
        /// <summary>
        /// Returns the profiles synchronously as a read-only list, so the list itself cannot be
        /// changed; deletion goes through DeleteProfileAsync.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles();
        /// <summary>
        /// Takes the id of the profile to delete and completes with an ESimOperationResult. The
        /// operation finishing does not by itself mean the deletion succeeded: the outcome is in
        /// Status.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(global::System.String profileId);
        /// <summary>
        /// Takes an activation code and completes with ProfileMetadata paired with its own Result.
        /// Check Result.Status before relying on the metadata.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(global::System.String activationCode);
        /// <summary>
        /// Takes no arguments and, like DeleteProfileAsync, reports its outcome only through
        /// ESimOperationResult.Status.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync();
        /// <summary>
        /// Nullable, so the value may be absent. Check HasValue before reading Value, which throws
        /// InvalidOperationException when empty.
        /// </summary>
        global::System.Nullable<global::System.Int32> AvailableMemoryInBytes { get; }
        global::System.String Eid { get; }
        global::System.String FirmwareVersion { get; }
        global::System.String MobileBroadbandModemDeviceId { get; }
        global::Windows.Networking.NetworkOperators.ESimPolicy Policy { get; }
        global::Windows.Networking.NetworkOperators.ESimState State { get; }
        /// <summary>
        /// The sender is the ESim and the argument is typed object, so a handler gets no typed
        /// detail and reads the current state back from the sender, for example through
        /// GetProfiles.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESim, global::System.Object> ProfileChanged;
    }
    /// <summary>
    /// Exposes the eSIM added event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38BD0A58-4D5A-4D08-8DA7-E73EFF369DDD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimAddedEventArgs
    {
        /// <summary>
        /// Carries the eSIM behind the watcher's Added event. The removed and updated argument
        /// interfaces hold the same single ESim property for their events.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ESim ESim { get; }
    }
    /// <summary>
    /// Exposes metadata for a single profile events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E59AC3E3-39BC-5F6F-9321-0D4A182D261B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IESimDiscoverEvent
    {
        /// <summary>
        /// Each discover event is just this pair of strings. The discover result returns them as a
        /// list through its Events property.
        /// </summary>
        global::System.String MatchingId { get; }
        global::System.String RspServerAddress { get; }
    }
    /// <summary>
    /// Exposes the result of the eSIM discover operation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("56B4BB5E-AB2F-5AC6-B359-DD5A8E237926")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IESimDiscoverResult
    {
        /// <summary>
        /// Events and ProfileMetadata are alternative payloads chosen by Kind. Result holds the
        /// status of the discover operation itself, separate from either payload.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events { get; }
        global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind { get; }
        global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata { get; }
        global::Windows.Networking.NetworkOperators.ESimOperationResult Result { get; }
    }
    /// <summary>
    /// Exposes the eSIM result from download profile metadata results.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C4234D9E-5AD6-426D-8D00-4434F449AFEC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimDownloadProfileMetadataResult
    {
        /// <summary>
        /// DownloadProfileMetadataAsync completes with this object. Read Result's Status before
        /// using the metadata.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata { get; }
        global::Windows.Networking.NetworkOperators.ESimOperationResult Result { get; }
    }
    /// <summary>
    /// Exposes the result of eSIM operations, such as delete an eSIM profile.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A67B63B1-309B-4E77-9E7E-CD93F1DDC7B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimOperationResult
    {
        /// <summary>
        /// Status is the whole outcome. Delete, reset and download results are all judged through
        /// this one property.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ESimOperationStatus Status { get; }
    }
    /// <summary>
    /// Exposes the eSIM policy as defined by the MNO.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("41E1B99D-CF7E-4315-882B-6F1E74B0D38F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimPolicy
    {
        /// <summary>
        /// IESim.Policy returns an object holding only this one boolean.
        /// </summary>
        global::System.Boolean ShouldEnableManagingUi { get; }
    }
    /// <summary>
    /// Exposes the eSIM profile policy as defined by the profile author.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E6DD0F1D-9C5C-46C5-A289-A948999BF062")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimProfilePolicy
    {
        /// <summary>
        /// The three booleans are independent, so a profile may, for instance, be deletable but not
        /// disableable. Check each one before offering its matching action.
        /// </summary>
        global::System.Boolean CanDelete { get; }
        global::System.Boolean CanDisable { get; }
        global::System.Boolean IsManagedByEnterprise { get; }
    }
    /// <summary>
    /// Exposes the eSIM removed event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DEC5277B-2FD9-4ED9-8376-D9B5E41278A3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimRemovedEventArgs
    {
        global::Windows.Networking.NetworkOperators.ESim ESim { get; }
    }
    /// <summary>
    /// Exposes the eSIM service information.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F16AABCF-7F59-4A51-8494-BD89D5FF50EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimServiceInfo
    {
        /// <summary>
        /// Pairs an authentication preference with a separate UI switch. A zero preference reads as
        /// OnEntry.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference AuthenticationPreference { get; }
        global::System.Boolean IsESimUiEnabled { get; }
    }
    /// <summary>
    /// Exposes the eSIM updated event args.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4C125CEC-508D-4B88-83CB-68BEF8168D12")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimUpdatedEventArgs
    {
        global::Windows.Networking.NetworkOperators.ESim ESim { get; }
    }
    /// <summary>
    /// Provides notifications when an eSIM has been added and removed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C1F84CEB-A28D-4FBF-9771-6E31B81CCF22")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IESimWatcher
    {
        /// <summary>
        /// Status returns an ESimWatcherStatus, whose members run Created, Started,
        /// EnumerationCompleted, Stopping, Stopped. A handler only sees events raised after it is
        /// attached, so attaching before Start avoids missing early Added notifications.
        /// </summary>
        void Start();
        void Stop();
        global::Windows.Networking.NetworkOperators.ESimWatcherStatus Status { get; }
        /// <summary>
        /// Added, Removed and Updated each pass the watcher as the sender and an argument object
        /// holding the affected ESim.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> Added;
        /// <summary>
        /// EnumerationCompleted and Stopped pass an object argument with no typed detail, so a
        /// handler can read only the watcher sender and its Status.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> Removed;
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object> Stopped;
        event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> Updated;
    }
    /// <summary>
    /// Exposes the details of a hotspot authentication event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E756C791-1001-4DE5-83C7-DE61D88831D0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHotspotAuthenticationEventDetails
    {
        global::System.String EventToken { get; }
    }
    /// <summary>
    /// Provides information about changes to mobile broadband network accounts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3853C880-77DE-4C04-BEAD-A123B08C9F59")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandAccountEventArgs
    {
        /// <summary>
        /// Names the changed account only by a string id. The updated-account interface repeats
        /// this id and adds two change flags.
        /// </summary>
        global::System.String NetworkAccountId { get; }
    }
    /// <summary>
    /// Provides information about changes to an updated mobile broadband network account.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7BC31D88-A6BD-49E1-80AB-6B91354A57D4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandAccountUpdatedEventArgs
    {
        /// <summary>
        /// The two booleans are independent, so an update may report device information changed,
        /// network changed, both or neither. Check each flag rather than assuming one excludes the
        /// other.
        /// </summary>
        global::System.Boolean HasDeviceInformationChanged { get; }
        global::System.Boolean HasNetworkChanged { get; }
        global::System.String NetworkAccountId { get; }
    }
}

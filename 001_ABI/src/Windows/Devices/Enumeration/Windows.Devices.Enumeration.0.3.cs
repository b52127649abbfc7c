/*
 * Declares the managed side of the device enumeration API: value enums that cross to native code
 * as plain integers, and internal interfaces that each mirror one native contract, identified by
 * its GuidAttribute. Data flows from the native services through these contracts. A watcher raises
 * Added with a full DeviceInformation and raises Updated or Removed with a
 * DeviceInformationUpdate, which IDeviceInformation.Update applies to an object already held.
 * Pairing and picker calls return IAsyncOperation results whose status enums are declared here.
 * Each type's ContractVersion gives the first contract version that has it, and every enum number
 * and interface identifier must match the native definition exactly.
 */
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Outcome of a pairing attempt, read from IDevicePairingResult.Status. The
    /// WindowsRuntimeClassName and WindowsRuntimeReferenceType attributes tie the enum to its boxed
    /// IReference form, so a nullable value passed as object marshals through the named ComWrappers
    /// marshaller. The explicit numbers are what the native side sends, so reordering or
    /// renumbering members would map results to the wrong names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DevicePairingResultStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingResultStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.DevicePairingResultStatus?))]
    public enum DevicePairingResultStatus : int
    {
        /// <summary>
        /// Zero is Paired, but AlreadyPaired (3) is a separate value, so code that treats every
        /// nonzero status as a failure will count an already paired device as failed.
        /// </summary>
        Paired = 0,
        NotReadyToPair = 1,
        NotPaired = 2,
        AlreadyPaired = 3,
        ConnectionRejected = 4,
        TooManyConnections = 5,
        HardwareFailure = 6,
        AuthenticationTimeout = 7,
        AuthenticationNotAllowed = 8,
        AuthenticationFailure = 9,
        NoSupportedProfiles = 10,
        ProtectionLevelCouldNotBeMet = 11,
        AccessDenied = 12,
        InvalidCeremonyData = 13,
        PairingCanceled = 14,
        OperationAlreadyInProgress = 15,
        RequiredHandlerNotRegistered = 16,
        RejectedByHandler = 17,
        RemoteDeviceHasAssociation = 18,
        /// <summary>
        /// Failed is the highest named value; a status above 19 has no member here, and its
        /// ToString gives the bare number.
        /// </summary>
        Failed = 19,
    }
    /// <summary>
    /// Bit flags passed to IDevicePicker.SetDisplayStatus. Each member is its own power of two, so
    /// flags combine with bitwise OR; for example, ShowProgress | ShowRetryButton is 1 + 4 = 5. The
    /// underlying type is uint rather than the int used by the other enums here, so casts to and
    /// from numbers must use uint.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerDisplayStatusOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions?))]
    public enum DevicePickerDisplayStatusOptions : uint
    {
        /// <summary>
        /// None sets no bit, so HasFlag(None) is true for every value; test a single flag by
        /// masking with 1, 2 or 4 instead.
        /// </summary>
        None = 0u,
        ShowProgress = 1u,
        ShowDisconnectButton = 2u,
        ShowRetryButton = 4u,
    }
    /// <summary>
    /// Outcome of an unpairing request, read from IDeviceUnpairingResult.Status. Its
    /// ContractVersion of 131072 packs major version 2 into the upper 16 bits, one version later
    /// than the 65536 (version 1) on the pairing enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceUnpairingResultStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResultStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus?))]
    public enum DeviceUnpairingResultStatus : int
    {
        /// <summary>
        /// Unpaired and AlreadyUnpaired both leave the device unpaired. OperationAlreadyInProgress
        /// is 2 here but 15 in DevicePairingResultStatus, so the two status enums cannot be cast to
        /// one another.
        /// </summary>
        Unpaired = 0,
        AlreadyUnpaired = 1,
        OperationAlreadyInProgress = 2,
        AccessDenied = 3,
        Failed = 4,
    }
    /// <summary>
    /// Names the kind of change a DeviceWatcherEvent records, matching the watcher's Added, Updated
    /// and Removed events. Added delivers a DeviceInformation, while Updated and Removed deliver a
    /// DeviceInformationUpdate.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceWatcherEventKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherEventKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.DeviceWatcherEventKind?))]
    public enum DeviceWatcherEventKind : int
    {
        Add = 0,
        Update = 1,
        Remove = 2,
    }
    /// <summary>
    /// Lifecycle states read from IDeviceWatcher.Status. IPnpObjectWatcher.Status uses the same
    /// enum. EnumerationCompleted and Stopped match the watcher events of the same names. Aborted
    /// has no event of its own on either watcher, so it can only be seen by reading Status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.DeviceWatcherStatus?))]
    public enum DeviceWatcherStatus : int
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }
    /// <summary>
    /// Payload of IDeviceAccessInformation.AccessChanged, holding the new access status. The
    /// GuidAttribute is the interface identifier used to find this contract on the native object,
    /// so it must not be changed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DEDA0BCC-4F9D-4F58-9DBA-A9BC800408D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceAccessChangedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceAccessStatus Status { get; }
    }
    /// <summary>
    /// CurrentStatus gives the access status at the moment it is read. AccessChanged delivers each
    /// later status in a DeviceAccessChangedEventArgs, with the DeviceAccessInformation as sender.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0BAA9A73-6DE5-4915-8DDD-9A0554A6F545")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceAccessInformation
    {
        global::Windows.Devices.Enumeration.DeviceAccessStatus CurrentStatus { get; }

        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> AccessChanged;
    }
    /// <summary>
    /// Carries only the device's string Id; a handler that needs more than the Id has to look the
    /// device up by it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B8578C0C-BBC1-484B-BFFA-7B31DCC200B2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceConnectionChangeTriggerDetails
    {
        string DeviceId { get; }
    }
    /// <summary>
    /// Payload of the picker's DisconnectButtonClicked event, naming the device whose button was
    /// pressed. The button is requested for each device through SetDisplayStatus with
    /// ShowDisconnectButton.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E44B56D-F902-4A00-B536-F37992E6A2A7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceDisconnectButtonClickedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceInformation Device { get; }
    }
    /// <summary>
    /// Contract of one discovered device. Its identity and state are read-only properties, and
    /// thumbnails are fetched on demand through asynchronous calls rather than held as properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ABA0FB95-4398-489D-8E44-E6130927011F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceInformation
    {
        /// <summary>
        /// Takes the DeviceInformationUpdate from a watcher's Updated event and applies its
        /// Properties to this object, which is the only member here that changes the object.
        /// </summary>
        void Update(global::Windows.Devices.Enumeration.DeviceInformationUpdate updateInfo);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetGlyphThumbnailAsync();
        global::Windows.Devices.Enumeration.EnclosureLocation EnclosureLocation { get; }
        string Id { get; }
        bool IsDefault { get; }
        bool IsEnabled { get; }
        string Name { get; }
        /// <summary>
        /// Keyed by property name, with values boxed as object. A value's runtime type depends on
        /// the property, so test it before casting, and use TryGetValue when a key may be absent,
        /// because the indexer throws for missing keys.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    /// <summary>
    /// Pairing in which the app takes part in the ceremony. Each PairAsync overload extends the one
    /// before it, first with a minimum protection level and then with pairing settings.
    /// PairingRequested lets the app answer the request, with a PIN if one is needed.
    /// ContractVersion 131072 places this contract in version 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("85138C02-4EE6-4914-8370-107A39144C0E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IDeviceInformationCustomPairing
    {
        /// <summary>
        /// The Overload attribute gives each overload its own name in the Windows Runtime metadata,
        /// because a native interface cannot reuse one method name for different parameter lists.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("PairAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported);
        [global::Windows.Foundation.Metadata.Overload("PairWithProtectionLevelAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel);
        [global::Windows.Foundation.Metadata.Overload("PairWithProtectionLevelAndSettingsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings);
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested;
    }
    /// <summary>
    /// Basic pairing, where no pairing kinds are passed and no request event is raised. CanPair and
    /// IsPaired can be read before calling PairAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2C4769F5-F684-40D5-8469-E8DBAAB70485")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceInformationPairing
    {
        [global::Windows.Foundation.Metadata.Overload("PairAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync();
        [global::Windows.Foundation.Metadata.Overload("PairWithProtectionLevelAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel);
        bool CanPair { get; }
        bool IsPaired { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8F315305-D972-44B7-A37E-9E822C78213B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceInformationUpdate
    {
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    /// <summary>
    /// Delivered by PairingRequested. PairingKind says which ceremony is being asked for, and Pin
    /// holds any PIN supplied with the request. The handler answers with Accept, or with
    /// Accept(pin) when it must supply the PIN. GetDeferral returns a Deferral, following the usual
    /// deferral pattern: it keeps the request open while the handler awaits other work, and it must
    /// be completed when that work is done.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F717FC56-DE6B-487F-8376-0180ACA69963")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IDevicePairingRequestedEventArgs
    {
        [global::Windows.Foundation.Metadata.Overload("Accept")]
        void Accept();
        [global::Windows.Foundation.Metadata.Overload("AcceptWithPin")]
        void Accept(string pin);
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get; }
        global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind { get; }
        string Pin { get; }
    }
    /// <summary>
    /// Result of every PairAsync overload. Status is the outcome, and ProtectionLevelUsed is the
    /// level actually reached, which can be compared with the minimum that was requested.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("072B02BF-DD95-4025-9B37-DE51ADBA37B7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDevicePairingResult
    {
        global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed { get; }
        global::Windows.Devices.Enumeration.DevicePairingResultStatus Status { get; }
    }
    /// <summary>
    /// ContractVersion 1245184 packs major version 19, far later than the rest of this namespace,
    /// so code that uses this contract needs a version check first. It lists the devices in a
    /// pairing set together with their parent device and a status of type
    /// DevicePairingAddPairingSetMemberStatus.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7FB42CFF-ECAC-5012-8D7D-A1894680A349")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface IDevicePairingSetMembersRequestedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> PairingSetMembers { get; }
        global::Windows.Devices.Enumeration.DeviceInformation ParentDeviceInformation { get; }
        global::Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus Status { get; }
    }
    /// <summary>
    /// Contract of the system device picker. Show and PickSingleDeviceAsync both take the Rect that
    /// the picker is placed against, with an optional Placement. PickSingleDeviceAsync returns the
    /// chosen DeviceInformation, while Show returns nothing, so a choice made there arrives only
    /// through DeviceSelected. Appearance, Filter and RequestedProperties have getters only, so
    /// they are set up by changing the returned objects before the picker is shown.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("84997AA2-034A-4440-8813-7D0BD479BF5A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDevicePicker
    {
        [global::Windows.Foundation.Metadata.Overload("Show")]
        void Show(global::Windows.Foundation.Rect selection);
        [global::Windows.Foundation.Metadata.Overload("ShowWithPlacement")]
        void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement);
        [global::Windows.Foundation.Metadata.Overload("PickSingleDeviceAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection);
        [global::Windows.Foundation.Metadata.Overload("PickSingleDeviceAsyncWithPlacement")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement);
        void Hide();
        /// <summary>
        /// Sets a status string and a combination of display flags on one listed device; for
        /// example, ShowProgress while connecting, then ShowRetryButton after a failure.
        /// </summary>
        void SetDisplayStatus(global::Windows.Devices.Enumeration.DeviceInformation device, string status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options);
        global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance { get; }
        global::Windows.Devices.Enumeration.DevicePickerFilter Filter { get; }
        /// <summary>
        /// There is no setter, so extra property keys are requested by adding them to this list in
        /// place.
        /// </summary>
        global::System.Collections.Generic.IList<string> RequestedProperties { get; }

        event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, object> DevicePickerDismissed;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> DeviceSelected;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> DisconnectButtonClicked;
    }
    /// <summary>
    /// Both lists have getters only and are filled in place. They hold device classes and selector
    /// strings that limit which devices the picker lists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("91DB92A2-57CB-48F1-9B59-A59B7A1F02A2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDevicePickerFilter
    {
        global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses { get; }
        global::System.Collections.Generic.IList<string> SupportedDeviceSelectors { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("269EDADE-1D2F-4940-8402-4156B81D3C77")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceSelectedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceInformation SelectedDevice { get; }
    }
    /// <summary>
    /// Holds the single Status of an unpairing request and, like custom pairing, first appears in
    /// contract version 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IDeviceUnpairingResult
    {
        global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus Status { get; }
    }
    /// <summary>
    /// Start begins reporting and Stop ends it, while Status follows the DeviceWatcherStatus
    /// lifecycle. Added hands over a full DeviceInformation, but Updated and Removed hand over only
    /// a DeviceInformationUpdate. A caller therefore keeps the objects from Added, keyed by Id,
    /// applies later updates to them with IDeviceInformation.Update, and drops them on removal.
    /// EnumerationCompleted and Stopped pass a plain object that carries no data.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceWatcher
    {
        void Start();
        void Stop();
        global::Windows.Devices.Enumeration.DeviceWatcherStatus Status { get; }

        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation> Added;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Removed;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> Stopped;
        event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Updated;
    }
    /// <summary>
    /// One recorded watcher change. It holds both a DeviceInformation and a
    /// DeviceInformationUpdate, and Kind tells whether the change is an add, an update or a
    /// removal.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("74AA9C0B-1DBD-47FD-B635-3CC556D0FF8B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceWatcherEvent
    {
        global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get; }
        global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate { get; }
        global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind { get; }
    }
    /// <summary>
    /// Delivers a batch of DeviceWatcherEvent values as a read-only list, so a handler walks the
    /// list and applies each entry according to its Kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38808119-4CB7-4E57-A56D-776D07CBFEF9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceWatcherTriggerDetails
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents { get; }
    }
    /// <summary>
    /// Where a device sits in its enclosure: two booleans for dock and lid, plus a Panel side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("42340A27-5810-459C-AABB-C65E1F813ECF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEnclosureLocation
    {
        bool InDock { get; }
        bool InLid { get; }
        global::Windows.Devices.Enumeration.Panel Panel { get; }
    }
    /// <summary>
    /// Zero is Unknown, so a default-initialised Panel reads as Unknown rather than as a real side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.Panel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.PanelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Enumeration.Panel?))]
    public enum Panel : int
    {
        Unknown = 0,
        Front = 1,
        Back = 2,
        Top = 3,
        Bottom = 4,
        Left = 5,
        Right = 6,
    }
}

/*
 * Declares the projected contracts for grouping and firing background tasks: one public
 * registration interface, a set of internal trigger, condition and trigger-detail interfaces, and
 * the int-backed enums their properties return. Each interface carries a Guid that identifies it
 * to the native runtime object, and a ContractVersion attribute that ties its availability to a
 * named contract. Most triggers derive from IBackgroundTrigger and expose read-only settings. The
 * device servicing, device use and media processing triggers instead offer asynchronous
 * RequestAsync calls that return a result. Interfaces and enums hold no state and run no logic, so
 * all behaviour lives in the object behind each interface.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// The Guid is the identity the projection uses to query the native object, so it must match
    /// what the runtime expects exactly. This interface is public and extends
    /// IBackgroundTaskRegistration, so any object cast to it also offers the base registration
    /// members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FE338195-9423-4D8B-830D-B1DD2C7BADD5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface IBackgroundTaskRegistration3 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        /// <summary>
        /// Read-only: the group can be read here but not reassigned through this interface.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get;
        }
    }
    /// <summary>
    /// Internal, so only code in this assembly can call through it. It describes a named group of
    /// registrations that has its own activation event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2AB1919A-871B-4167-8A76-055CD67B5B23")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IBackgroundTaskRegistrationGroup
    {
        /// <summary>
        /// Keyed by Guid, so a lookup needs the task's Guid rather than its name. The view is
        /// read-only, so callers cannot add or remove entries through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> AllTasks
        {
            get;
        }
        string Id
        {
            get;
        }
        string Name
        {
            get;
        }
        /// <summary>
        /// The handler receives the group as sender and the activation arguments as its second
        /// parameter, so one handler attached to several groups can tell them apart by the sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated;
    }
    /// <summary>
    /// Deriving from IBackgroundTrigger lets this object be passed wherever that base is expected;
    /// its own surface is only the advertisement, which is read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AB3E2612-25D3-48AE-8724-D81877AE6129")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBluetoothLEAdvertisementPublisherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            get;
        }
    }
    /// <summary>
    /// Not a trigger: it declares no base interface. It only carries three read-only values: the
    /// update request, its target, and whether user input may be requested.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71838C13-1314-47B4-9597-DC7E248C17CC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterTriggerDetails
    {
        bool CanRequestUserInput
        {
            get;
        }
        global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest
        {
            get;
        }
        global::Windows.Storage.Provider.CachedFileTarget UpdateTarget
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("710627EE-04FA-440B-80C0-173202199E5D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentPrefetchTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// The interval cannot be changed through this interface; it is a TimeSpan, not a count of
        /// units, so no unit conversion is needed when reading it.
        /// </summary>
        global::System.TimeSpan WaitInterval
        {
            get;
        }
    }
    /// <summary>
    /// Declares no base interface, unlike most triggers in this namespace. Its ContractVersion
    /// value is higher than that of the IBackgroundTrigger-derived triggers, so it needs a newer
    /// contract to be present.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F3596798-CF6B-4EF4-A0CA-29CF4A278C87")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICustomSystemEventTrigger
    {
        /// <summary>
        /// Both members are read-only, so neither the recurrence nor the identifier can be changed
        /// through this interface.
        /// </summary>
        global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence Recurrence
        {
            get;
        }
        string TriggerId
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("90875E64-3CDD-4EFB-AB1C-5B3B6A60CE34")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        bool CanMaintainConnection
        {
            get;
        }
        string DeviceId
        {
            get;
        }
        /// <summary>
        /// MaintainConnection is the only member here with a setter; CanMaintainConnection and
        /// DeviceId can only be read.
        /// </summary>
        bool MaintainConnection
        {
            get;
            set;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("81278AB5-41AB-16DA-86C2-7F7BF0912F5B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// OneShot is read-only here, as it is in the maintenance, phone, system and time triggers
        /// further down.
        /// </summary>
        bool OneShot
        {
            get;
        }
        string TriggerQualifier
        {
            get;
        }
    }
    /// <summary>
    /// Offers two RequestAsync overloads, both returning an asynchronous DeviceTriggerResult. The
    /// Overload attribute gives each a distinct metadata name because the runtime ABI tells methods
    /// apart by name. The two overloads take different numbers of parameters, so marking both
    /// DefaultOverload does not make a call ambiguous.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1AB217AD-6E34-49D3-9E6F-17F1B6DFA881")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceServicingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncSimple")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration);
        /// <summary>
        /// Same as the overload above plus a string of arguments. A call with three arguments binds
        /// here and goes out as RequestAsyncWithArguments, while a call with two binds to
        /// RequestAsyncSimple.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncWithArguments")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration, string arguments);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0DA68011-334F-4D57-B6EC-6DCA64B412E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDeviceUseTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Mirrors the servicing trigger without the expected-duration TimeSpan. RequestAsync(id)
        /// maps to RequestAsyncSimple, and RequestAsync(id, arguments) maps to
        /// RequestAsyncWithArguments.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncSimple")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId);
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncWithArguments")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, string arguments);
    }
    /// <summary>
    /// Exposes the characteristic as a read-only reference; the trigger adds nothing else to
    /// IBackgroundTrigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E25F8FC8-0696-474F-A732-F292B0CEBC5D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattCharacteristicNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            get;
        }
    }
    /// <summary>
    /// Declares no base interface and carries a higher ContractVersion value than the version-gated
    /// triggers above, so it needs a newer contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DDC6A3E9-1557-4BD8-8542-468AA0C696F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderTrigger
    {
        /// <summary>
        /// AdvertisingParameters is the only settable member of this interface; Service and
        /// TriggerId can only be read.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters AdvertisingParameters
        {
            get;
            set;
        }
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get;
        }
        string TriggerId
        {
            get;
        }
    }
    /// <summary>
    /// Pairs a BluetoothError with the trigger object, so one returned value carries both the
    /// status and the trigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3C4691B1-B198-4E84-BAD4-CF4AD299ED3A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderTriggerResult
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get;
        }
        /// <summary>
        /// Returns the concrete GattServiceProviderTrigger class rather than the interface, so
        /// callers get the full projected type.
        /// </summary>
        global::Windows.ApplicationModel.Background.GattServiceProviderTrigger Trigger
        {
            get;
        }
    }
    /// <summary>
    /// Its ContractVersion value is higher than that of most triggers in this file, so it is only
    /// present with a newer contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4818EDAA-04E1-4127-9A4C-19351B8A80A4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IGeovisitTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Settable, unlike most trigger settings in this file, so the scope can be changed after
        /// the object is obtained.
        /// </summary>
        global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
        {
            get;
            set;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("47666A1C-6877-481E-8026-FF7E14A811A0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILocationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Returns LocationTriggerType, whose only member is Geofence.
        /// </summary>
        global::Windows.ApplicationModel.Background.LocationTriggerType TriggerType
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("68184C83-FC22-4CE5-841A-7239A9810047")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMaintenanceTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// FreshnessTime is an unsigned 32-bit value, so it cannot be negative and tops out at
        /// uint.MaxValue, 4294967295. Both members of this interface are read-only.
        /// </summary>
        uint FreshnessTime
        {
            get;
        }
        bool OneShot
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A95BE65-8A52-4B30-9011-CF38040EA8B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaProcessingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Takes no arguments and keeps the metadata name RequestAsync. The result arrives
        /// asynchronously as a MediaProcessingTriggerResult, so callers await it and then branch on
        /// the enum, where zero means Allowed.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync();
        /// <summary>
        /// Sends a ValueSet of arguments with the request and maps to RequestAsyncWithArguments.
        /// Unlike the device triggers, neither overload here carries DefaultOverload.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncWithArguments")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("90089CC6-63CD-480C-95D1-6E6AEF801E4A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        string NetworkAccountId
        {
            get;
        }
    }
    /// <summary>
    /// Belongs to CallsBackgroundContract rather than UniversalApiContract, so its availability
    /// follows that contract. Its TriggerType comes from the Calls.Background namespace, not from
    /// this one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::System.Runtime.InteropServices.Guid("8DCFE99B-D4C5-49F1-B7D3-82E87A0E9DDE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal interface IPhoneTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        bool OneShot
        {
            get;
        }
        global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType TriggerType
        {
            get;
        }
    }
    /// <summary>
    /// Gated by SmartCardBackgroundTriggerContract, which is separate from the universal contract
    /// used by the other triggers. TriggerType comes from the SmartCards namespace.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::System.Runtime.InteropServices.Guid("F53BC5AC-84CA-4972-8CE9-E58F97B37A50")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    internal interface ISmartCardTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        global::Windows.Devices.SmartCards.SmartCardTriggerType TriggerType
        {
            get;
        }
    }
    /// <summary>
    /// The only condition in this file: it derives from IBackgroundCondition, not
    /// IBackgroundTrigger, so it cannot be used where a trigger is expected. Its single read-only
    /// value selects which SystemConditionType applies.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C15FB476-89C5-420B-ABD3-FB3030472128")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemCondition : global::Windows.ApplicationModel.Background.IBackgroundCondition
    {
        global::Windows.ApplicationModel.Background.SystemConditionType ConditionType
        {
            get;
        }
    }
    /// <summary>
    /// Pairs a read-only OneShot flag with a SystemTriggerType. That enum's Invalid member is zero,
    /// so an unset type reads as Invalid.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D80C776-3748-4463-8D7E-276DC139AC1C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        bool OneShot
        {
            get;
        }
        global::Windows.ApplicationModel.Background.SystemTriggerType TriggerType
        {
            get;
        }
    }
    /// <summary>
    /// Has the same shape as IMaintenanceTrigger, an unsigned FreshnessTime plus a OneShot flag,
    /// but a different Guid. The runtime therefore sees two unrelated interfaces, and one cannot
    /// stand in for the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("656E5556-0B2A-4377-BA70-3B45A935547F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        uint FreshnessTime
        {
            get;
        }
        bool OneShot
        {
            get;
        }
    }
    /// <summary>
    /// The class-name and reference-type attributes tie a boxed LocationTriggerType to IReference`1
    /// on the native side and to Nullable&lt;LocationTriggerType&gt; in .NET, and the marshaller
    /// attribute supplies the converter for that boxing. The enum is int-backed so its size matches
    /// the 32-bit native value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.LocationTriggerType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.LocationTriggerTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.LocationTriggerType>))]
    public enum LocationTriggerType : int
    {
        /// <summary>
        /// Geofence is the only member and equals zero, so default(LocationTriggerType) is
        /// Geofence, not an invalid marker.
        /// </summary>
        Geofence = 0,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.MediaProcessingTriggerResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MediaProcessingTriggerResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult>))]
    public enum MediaProcessingTriggerResult : int
    {
        /// <summary>
        /// Allowed is zero, so a zero-initialised result reads as Allowed. Code that branches on
        /// this value should take it from RequestAsync rather than from an unset field.
        /// </summary>
        Allowed = 0,
        CurrentlyRunning = 1,
        DisabledByPolicy = 2,
        UnknownError = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.SystemConditionType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SystemConditionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.SystemConditionType>))]
    public enum SystemConditionType : int
    {
        /// <summary>
        /// Invalid is zero, so default(SystemConditionType) is Invalid. The numbers are shared with
        /// the native side, so reordering or renumbering members would change what each value means
        /// across the boundary.
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// The paired members take neighbouring numbers: UserPresent and UserNotPresent are 1 and
        /// 2, InternetAvailable and InternetNotAvailable are 3 and 4, and SessionConnected and
        /// SessionDisconnected are 5 and 6.
        /// </summary>
        UserPresent = 1,
        UserNotPresent = 2,
        InternetAvailable = 3,
        InternetNotAvailable = 4,
        SessionConnected = 5,
        SessionDisconnected = 6,
        FreeNetworkAvailable = 7,
        BackgroundWorkCostNotHigh = 8,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.SystemTriggerType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SystemTriggerTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.SystemTriggerType>))]
    public enum SystemTriggerType : int
    {
        /// <summary>
        /// SystemTriggerType numbers differ from SystemConditionType numbers. UserPresent is 2 here
        /// but 1 in the condition enum, and InternetAvailable is 6 here versus 3, so converting one
        /// enum to the other through its integer value gives the wrong member.
        /// </summary>
        Invalid = 0,
        SmsReceived = 1,
        UserPresent = 2,
        UserAway = 3,
        NetworkStateChange = 4,
        ControlChannelReset = 5,
        InternetAvailable = 6,
        SessionConnected = 7,
        ServicingComplete = 8,
        LockScreenApplicationAdded = 9,
        LockScreenApplicationRemoved = 10,
        TimeZoneChange = 11,
        OnlineIdConnectedStateChange = 12,
        BackgroundWorkCostChange = 13,
        PowerStateChange = 14,
        /// <summary>
        /// DefaultSignInAccountChange is the highest value, 15. Casting a larger int gives an
        /// unnamed enum value rather than an error, so range checks have to be explicit.
        /// </summary>
        DefaultSignInAccountChange = 15,
    }
}

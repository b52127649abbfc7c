/*
 * Wraps the native human presence settings object so managed code can read a user's presence
 * settings, change them and write them back. Static members work through one shared statics
 * reference: they fetch the current settings, either directly or as an async operation, write a
 * changed instance back, report per-sensor feature flags and the supported lock timeouts, and
 * expose a settings-changed event. Instance properties forward every get and set to one of three
 * interface references on the same native object. The default reference is the one the base class
 * holds; the other two are looked up on first use and then cached. The usual order is to obtain an
 * instance, change its properties, and then pass that same instance to UpdateSettings or
 * UpdateSettingsAsync.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Provides the ability for an application to determine if a person is nearby, and to dim or lock the device when the person leaves.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HumanPresenceSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHumanPresenceSettings))]
    public sealed partial class HumanPresenceSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second settings interface, which only DimmingOptions,
        /// IsAdaptiveDimmingEnabled, LockOptions and WakeOptions use. It stays null until one of
        /// those members is first used, and this class never clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IHumanPresenceSettings2;
        /// <summary>
        /// Cache for the third settings interface, which only the onlooker detection members use.
        /// An instance that never touches those members never queries the native object for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IHumanPresenceSettings3;
        /// <summary>
        /// Static, so one reference is shared by every instance and serves all the static members.
        /// No instance state is involved when they are called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics;

        /// <summary>
        /// The default interface needs no lookup because it is the reference the base class already
        /// holds. Most properties go through it and never trigger a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSettings
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// On first use this queries the native object by IID and stores the result only if the
        /// field is still null. CompareExchange returns the field's previous value. When that value
        /// is null, this call's reference was stored, and the final ?? reads it back from the
        /// field. When it is not null, another thread stored its reference first, and that
        /// reference is returned instead; this call's reference is not stored. Every caller
        /// therefore ends up with the same cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSettings2
        {
            get => __objRef_Windows_Devices_Sensors_IHumanPresenceSettings2 ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IHumanPresenceSettings2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSettings2), null) ?? 
                __objRef_Windows_Devices_Sensors_IHumanPresenceSettings2;
        }
        /// <summary>
        /// Same first-use lookup and CompareExchange pattern as the second interface, applied to
        /// the third one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSettings3
        {
            get => __objRef_Windows_Devices_Sensors_IHumanPresenceSettings3 ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IHumanPresenceSettings3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSettings3), null) ?? 
                __objRef_Windows_Devices_Sensors_IHumanPresenceSettings3;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.HumanPresenceSettings"/> instance representing the native Windows Runtime class or interface using a native pointer.
        /// </summary>
        /// <remarks>
        /// Use <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToUnmanaged(T?)"/> to prepare a native object for marshalling back to native,
        /// or <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToManaged(void*)"/> to prepare a marshalled native object for a managed scenario.
        /// </remarks>
        internal HumanPresenceSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Gets a HumanPresenceSettings instance for the current user.
        /// </summary>
        /// <returns>Async object of a single global::Windows.Devices.Sensors.HumanPresenceSettings representing the current user's settings.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceSettings?> GetCurrentSettingsAsync()
        {
            // The async result type is nullable, so code that awaits it should check for null
            // before it reads any properties.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.GetCurrentSettingsAsync(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics);
        }
        /// <summary>
        /// Gets a HumanPresenceSettings instance for the current user.
        /// </summary>
        /// <returns>A global::Windows.Devices.Sensors.HumanPresenceSettings representing the current user's settings.</returns>
        public static global::Windows.Devices.Sensors.HumanPresenceSettings? GetCurrentSettings()
        {
            // Synchronous counterpart of GetCurrentSettingsAsync over the same statics reference.
            // Its result is also nullable.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.GetCurrentSettings(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics);
        }
        /// <summary>
        /// Updates the settings in Windows and notifies all HumanPresence clients.
        /// </summary>
        /// <param name="settings">A modified instance of a global::Windows.Devices.Sensors.HumanPresenceSettings object.</param>
        public static global::Windows.Foundation.IAsyncAction UpdateSettingsAsync(global::Windows.Devices.Sensors.HumanPresenceSettings? settings)
        {
            // The settings argument is passed straight through, and a null argument is not checked
            // on the managed side. This method takes the instance whose properties were changed
            // through the setters below.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.UpdateSettingsAsync(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, settings);
        }
        /// <summary>
        /// Updates the settings in Windows and notifies all HumanPresence clients.
        /// </summary>
        /// <param name="settings">A modified instance of a global::Windows.Devices.Sensors.HumanPresenceSettings object.</param>
        public static void UpdateSettings(global::Windows.Devices.Sensors.HumanPresenceSettings? settings)
        {
            // Synchronous form of UpdateSettingsAsync with the same unchecked argument. A typical
            // sequence is GetCurrentSettings, then property changes, then this call with that same
            // instance.
            global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.UpdateSettings(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, settings);
        }
        /// <summary>
        /// Returns the flags indicating which features are supported by the human presence sensor with the specified ID.
        /// </summary>
        /// <param name="sensorId">A human presence sensor ID.</param>
        /// <returns>A collection of flags indicating the features supported by the human presence sensor.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceFeatures> GetSupportedFeaturesForSensorIdAsync(string sensorId)
        {
            // sensorId is passed through unchanged. The SensorId property of a settings instance
            // is one source for a value to pass here.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.GetSupportedFeaturesForSensorIdAsync(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, sensorId);
        }
        /// <summary>
        /// Returns the flags indicating which features are supported by the human presence sensor with the specified ID.
        /// </summary>
        /// <param name="sensorId">A human presence sensor ID.</param>
        /// <returns>A collection of flags indicating the features supported by the human presence sensor.</returns>
        public static global::Windows.Devices.Sensors.HumanPresenceFeatures GetSupportedFeaturesForSensorId(string sensorId)
        {
            // Synchronous counterpart of GetSupportedFeaturesForSensorIdAsync. It returns the
            // flags value directly.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.GetSupportedFeaturesForSensorId(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, sensorId);
        }
        /// <summary>
        /// Returns the list of lock-on leave timeouts supported by the system.
        /// </summary>
        /// <returns>A list of supported timeouts.</returns>
        public static global::System.Collections.Generic.IReadOnlyList<global::System.TimeSpan> GetSupportedLockOnLeaveTimeouts()
        {
            // The returned list is where a value for the LockOnLeaveTimeout setter can be chosen
            // from.
            return global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.GetSupportedLockOnLeaveTimeouts(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics);
        }
        /// <summary>
        /// Occurs when the settings have been changed.
        /// </summary>
        public static event global::System.EventHandler<object?> SettingsChanged
        {
            // Static event, so handlers are attached to the settings type and not to any instance.
            // Unlike an instance event that caches its source in a field, each add asks the
            // statics reference for the event source again and subscribes the handler on it.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object?>>)global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.SettingsChanged(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, _objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics)).Subscribe(value);
            // Removal goes through the same lookup and unsubscribes the handler that was passed
            // in.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object?>>)global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsStaticsMethods.SettingsChanged(_objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics, _objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics)).Unsubscribe(value);
        }

        /// <summary>
        /// Fixed at true for every instance. This is a base-class hook that this sealed wrapper
        /// overrides with a constant.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the adaptive dimming options.
        /// </summary>
        /// <returns>Returns bit flags indicating the options for Adaptive dimming.</returns>
        public global::Windows.Devices.Sensors.AdaptiveDimmingOptions DimmingOptions
        {
            // Read-only flags from the second interface. The first read of this property, or of
            // any other member on that interface, triggers the cached lookup.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings2Methods.DimmingOptions(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings2);
        }
        /// <summary>
        /// Used to get and set the current Adaptive dimming policy.
        /// </summary>
        /// <returns>True if Adaptive dimming is enabled, False otherwise</returns>
        public bool IsAdaptiveDimmingEnabled
        {
            // Reads the adaptive dimming flag through the second interface, not the default one.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings2Methods.IsAdaptiveDimmingEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings2);
            // Writes through the same second-interface reference as the getter.
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings2Methods.IsAdaptiveDimmingEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings2, value);
        }
        /// <summary>
        /// Used to get and set whether attention-aware dimming is enabled.
        /// </summary>
        public bool IsAttentionAwareDimmingEnabled
        {
            // Attention-aware dimming lives on the default interface, unlike adaptive dimming, so
            // it needs no extra lookup.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsAttentionAwareDimmingEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsAttentionAwareDimmingEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Used to get and set whether lock on leave is enabled.
        /// </summary>
        public bool IsLockOnLeaveEnabled
        {
            // Lock on leave is read and written on the default interface. Its distance and timeout
            // are separate properties.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsLockOnLeaveEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsLockOnLeaveEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Used to get and set whether use of the Onlooker Detection feature is enabled.
        /// </summary>
        public bool IsOnlookerDetectionEnabled
        {
            // Onlooker detection is the only feature on the third interface. The first get or set
            // here queries that interface.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings3Methods.IsOnlookerDetectionEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings3);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings3Methods.IsOnlookerDetectionEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings3, value);
        }
        /// <summary>
        /// Used to get and set whether use of the Wake on Approach feature is enabled.
        /// </summary>
        public bool IsWakeOnApproachEnabled
        {
            // Wake on approach is on the default interface. Its distance is set separately.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsWakeOnApproachEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.IsWakeOnApproachEnabled(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Returns the (nullable) distance that the lock on leave feature will use, if enabled.
        /// </summary>
        public uint? LockOnLeaveDistanceInMillimeters
        {
            // A nullable uint in millimeters, so null passes through in both directions, and no
            // managed-side range check is applied.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.LockOnLeaveDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.LockOnLeaveDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Used to get and set the timeout for lock on leave.
        /// </summary>
        public global::System.TimeSpan LockOnLeaveTimeout
        {
            // A TimeSpan that is passed straight through. GetSupportedLockOnLeaveTimeouts lists
            // the values the system supports.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.LockOnLeaveTimeout(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.LockOnLeaveTimeout(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Returns bit flags indicating the options for Wake on Approach and Lock on Leave.
        /// </summary>
        public global::Windows.Devices.Sensors.LockOnLeaveOptions LockOptions
        {
            // Read-only flags from the second interface. There is no setter, so these options
            // cannot be changed through this class.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings2Methods.LockOptions(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings2);
        }
        /// <summary>
        /// Returns bit flags indicating the options for Onlooker Detection.
        /// </summary>
        public global::Windows.Devices.Sensors.OnlookerDetectionOptions OnlookerDetectionOptions
        {
            // Read-only flags on the third interface. They sit alongside
            // IsOnlookerDetectionEnabled.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings3Methods.OnlookerDetectionOptions(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings3);
        }
        /// <summary>
        /// Used to get and set the ID of a Human Presence sensor if a system has multiple sensors and adaptive lighting or lock on leave are applied on a per sensor basis.
        /// </summary>
        public string SensorId
        {
            // The string is passed through as given in both directions.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.SensorId(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.SensorId(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Returns the (nullable) distance that the wake on approach feature will use, if enabled.
        /// </summary>
        public uint? WakeOnApproachDistanceInMillimeters
        {
            // Same nullable millimeter handling as LockOnLeaveDistanceInMillimeters, applied to
            // wake on approach.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.WakeOnApproachDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettingsMethods.WakeOnApproachDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings, value);
        }
        /// <summary>
        /// Returns bit flags indicating the options for Wake on Approach.
        /// </summary>
        public global::Windows.Devices.Sensors.WakeOnApproachOptions WakeOptions
        {
            // Read-only flags from the second interface.
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSettings2Methods.WakeOptions(_objRef_Windows_Devices_Sensors_IHumanPresenceSettings2);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics => __objRef_Windows_Devices_Sensors_IHumanPresenceSettingsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.HumanPresenceSettings", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSettingsStatics);
    }
}

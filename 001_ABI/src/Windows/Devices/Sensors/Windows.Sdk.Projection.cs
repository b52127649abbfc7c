/*
 * Wraps the Windows human presence sensor runtime classes as C# objects, and every member forwards
 * to a static helper in the matching ABI Methods class. Each wrapper holds one native object
 * reference. Calls on the default interface use that reference directly. Calls on a numbered later
 * interface first query the native object for that IID once and cache the result in the property's
 * backing field. Static members instead go through activation factory references that are fetched
 * by runtime class name and cached. The ReadingChanged event routes add and remove through one
 * lazily created event source per sensor instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Read-only wrapper that reports which presence features a sensor offers; it is created only
    /// from an existing native reference, through the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.HumanPresenceFeatures")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceFeaturesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceFeatures))]
    public sealed class HumanPresenceFeatures : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so no interface query is made and
        /// nothing is cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceFeatures => this.NativeObjectReference;
        /// <summary>
        /// On first read this queries the native object for the second features interface and
        /// stores the result in the backing field; later reads return the stored reference. Two
        /// threads reading it first at the same time may each query, and the last assignment is
        /// kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceFeatures2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceFeatures2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceFeatures3 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceFeatures3);
        /// <summary>
        /// Internal only, so instances come from marshalling an existing native object rather than
        /// from user code.
        /// </summary>
        internal HumanPresenceFeatures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface on this wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Only this property uses the second interface, so reading it is what triggers the query
        /// on the line above.
        /// </summary>
        public bool IsAdaptiveDimmingSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeatures2Methods.IsAdaptiveDimmingSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures2);
        public bool IsAttentionAwareDimmingSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeaturesMethods.IsAttentionAwareDimmingSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures);
        public bool IsLockOnLeaveSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeaturesMethods.IsLockOnLeaveSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures);
        /// <summary>
        /// Goes through the third interface, so the first read of this property costs one extra
        /// interface query.
        /// </summary>
        public bool IsOnlookerDetectionSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeatures3Methods.IsOnlookerDetectionSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures3);
        public bool IsWakeOnApproachSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeaturesMethods.IsWakeOnApproachSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures);
        public string SensorId => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeaturesMethods.SensorId(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures);
        /// <summary>
        /// The list comes back as whatever the ABI helper produces from the native call; this
        /// wrapper keeps no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedWakeOrLockDistancesInMillimeters => global::ABI.Windows.Devices.Sensors.IHumanPresenceFeaturesMethods.SupportedWakeOrLockDistancesInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceFeatures);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.HumanPresenceSensor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceSensorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensor))]
    public sealed partial class HumanPresenceSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the ReadingChanged event is first touched, then holds the single source
        /// shared by all handlers of this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HumanPresenceSensor, global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs> _readingChangedEventSource;

        /// <summary>
        /// Extern method bound by UnsafeAccessor to a constructor of the type named in the next
        /// attribute, which is looked up in the WinRT.Interop assembly. It is typed as object, so
        /// callers must cast the result themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-HumanPresenceSensor|<#Windows>Windows-Devices-Sensors-HumanPresenceSensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensor => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensor2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensor2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensor3 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensor3);
        /// <summary>
        /// Fast path that returns the already created source; the slow creation path runs only
        /// while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HumanPresenceSensor, global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs> _eventSource_ReadingChanged => _readingChangedEventSource ?? _get__eventSource_ReadingChanged();
        internal HumanPresenceSensor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static members have no instance reference, so they call through the statics activation
        /// factory reference defined at the end of the class.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceSensor> FromIdAsync(string sensorId) => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics, sensorId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceSensor> GetDefaultAsync() => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics);
        /// <summary>
        /// The synchronous FromId and GetDefault use a second statics interface, which has its own
        /// factory reference.
        /// </summary>
        public static global::Windows.Devices.Sensors.HumanPresenceSensor FromId(string sensorId) => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorStatics2Methods.FromId(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics2, sensorId);
        public static global::Windows.Devices.Sensors.HumanPresenceSensor GetDefault() => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorStatics2Methods.GetDefault(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics2);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call goes to the native sensor, which returns a reading wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanPresenceSensorReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor);
        /// <summary>
        /// Adding and removing both go through the same event source, so even a first remove will
        /// create the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.HumanPresenceSensor, global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation code out of the small event-source property
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HumanPresenceSensor, global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs> _get__eventSource_ReadingChanged()
        {
            // Builds a new event source for the default interface and the index passed here, then
            // stores it only if the field is still null. If another thread stored one first, the
            // new object is dropped. Unsafe.As casts without a runtime check, which relies on the
            // accessor's declared return type.
            global::System.Threading.Interlocked.CompareExchange(ref _readingChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HumanPresenceSensor, global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs>>(GetEventSource(this._objRef_Windows_Devices_Sensors_IHumanPresenceSensor, 10)), null);
            // Reads the field again rather than returning the new object, so every caller gets the
            // one instance that won the exchange.
            return _readingChangedEventSource;
        }

        public string DeviceId => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorMethods.DeviceId(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor);
        /// <summary>
        /// The engagement and presence support flags come from the second sensor interface, and the
        /// first read of either one queries for it.
        /// </summary>
        public bool IsEngagementSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor2Methods.IsEngagementSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor2);
        public bool IsPresenceSupported => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor2Methods.IsPresenceSupported(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor2);
        /// <summary>
        /// The altitude and azimuth limits are nullable values from the third interface, so null
        /// passes straight through to the caller.
        /// </summary>
        public double? MaxDetectableAltitudeInDegrees => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor3Methods.MaxDetectableAltitudeInDegrees(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor3);
        public double? MaxDetectableAzimuthInDegrees => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor3Methods.MaxDetectableAzimuthInDegrees(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor3);
        public uint? MaxDetectableDistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorMethods.MaxDetectableDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor);
        /// <summary>
        /// Unlike the other limits, this value is a plain int and is never null at this layer.
        /// </summary>
        public int MaxDetectablePersons => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor3Methods.MaxDetectablePersons(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor3);
        public double? MinDetectableAltitudeInDegrees => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor3Methods.MinDetectableAltitudeInDegrees(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor3);
        public double? MinDetectableAzimuthInDegrees => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensor3Methods.MinDetectableAzimuthInDegrees(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor3);
        /// <summary>
        /// The distance limits come from the default interface and are nullable unsigned millimetre
        /// counts.
        /// </summary>
        public uint? MinDetectableDistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorMethods.MinDetectableDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSensor);

        /// <summary>
        /// The factory is fetched on first use, by runtime class name plus the statics IID, and is
        /// then held for the life of the process. This getter never checks the context again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.HumanPresenceSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensorStatics);

        /// <summary>
        /// A separate factory query, for the second statics IID on the same runtime class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.HumanPresenceSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensorStatics2);
    }
    /// <summary>
    /// Wraps one sensor reading. Its properties are split across three interfaces, and the second
    /// and third are queried only when first needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.HumanPresenceSensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorReading))]
    public sealed class HumanPresenceSensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading => this.NativeObjectReference;
        /// <summary>
        /// Only Properties needs this reference, so its query happens on the first read of
        /// Properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensorReading2);
        /// <summary>
        /// Needed by DetectedPersons and OnlookerPresence, which are the two members of the third
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading3 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensorReading3);
        internal HumanPresenceSensorReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a read-only list of detected-person values taken from the third interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.DetectedPerson> DetectedPersons => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReading3Methods.DetectedPersons(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading3);
        public uint? DistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingMethods.DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading);
        /// <summary>
        /// Here Engagement and Presence are non-nullable enum values, while the update class below
        /// exposes nullable versions of them.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanEngagement Engagement => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingMethods.Engagement(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading);
        public global::Windows.Devices.Sensors.HumanPresence OnlookerPresence => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReading3Methods.OnlookerPresence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading3);
        public global::Windows.Devices.Sensors.HumanPresence Presence => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingMethods.Presence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading);
        /// <summary>
        /// Returns a read-only string-to-object map. The value types depend on the native side and
        /// are not checked here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading2);
        /// <summary>
        /// Converted by the ABI helper into a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReading);
    }
    /// <summary>
    /// Event payload whose only member returns the reading carried by the ReadingChanged event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorReadingChangedEventArgs))]
    public sealed class HumanPresenceSensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingChangedEventArgs => this.NativeObjectReference;
        internal HumanPresenceSensorReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls the native object, which returns a reading wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanPresenceSensorReading Reading => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingChangedEventArgs);
    }
    /// <summary>
    /// Settable reading data. Unlike the other classes, user code can create it through a public
    /// constructor that activates a new native instance.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::ABI.Windows.Devices.Sensors.HumanPresenceSensorReadingUpdateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate))]
    public sealed class HumanPresenceSensorReadingUpdate : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate => this.NativeObjectReference;
        /// <summary>
        /// Used only by OnlookerPresence, and queried on the first get or set of it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate2);

        /// <summary>
        /// Activates a new native instance through the class factory below. It passes the
        /// sealed-derived activation kind, the GUID of the default update interface, and agile
        /// marshalling for the resulting object reference.
        /// </summary>
        public HumanPresenceSensorReadingUpdate()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Sensors_HumanPresenceSensorReadingUpdate, typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when an existing native update object is marshalled in, and it skips activation.
        /// </summary>
        internal HumanPresenceSensorReadingUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// This factory cache is checked again on every read, unlike the statics factories of the
        /// sensor class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_HumanPresenceSensorReadingUpdate
        {
            get
            {
                // Copies the backing field to a local first, so the null test and the context test
                // look at the same object.
                var activationFactory = field;
                // The cached factory is reused only if it belongs to the caller's current context.
                // For example, a factory cached on one context and then read from a different
                // context fails this test.
                if (activationFactory is not null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // Fetches a factory by class name alone and overwrites the cache, so after a
                // context switch the cache follows whichever context called last.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Getters and setters both forward to the default update interface. Every value type here
        /// is nullable, and null is passed through unchanged in both directions.
        /// </summary>
        public uint? DistanceInMillimeters
        {
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate, value);
        }
        /// <summary>
        /// Nullable here, even though the reading class exposes Engagement as a plain enum.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanEngagement? Engagement
        {
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Engagement(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Engagement(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate, value);
        }
        /// <summary>
        /// The only member of the second update interface, so touching it in either direction
        /// triggers that query.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanPresence? OnlookerPresence
        {
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate2Methods.OnlookerPresence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate2);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdate2Methods.OnlookerPresence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate2, value);
        }
        public global::Windows.Devices.Sensors.HumanPresence? Presence
        {
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Presence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Presence(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate, value);
        }
        /// <summary>
        /// A nullable timestamp; the ABI helper converts between DateTimeOffset and the native time
        /// format in both directions.
        /// </summary>
        public global::System.DateTimeOffset? Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Timestamp(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate);
            set => global::ABI.Windows.Devices.Sensors.IHumanPresenceSensorReadingUpdateMethods.Timestamp(_objRef_Windows_Devices_Sensors_IHumanPresenceSensorReadingUpdate, value);
        }
    }
}

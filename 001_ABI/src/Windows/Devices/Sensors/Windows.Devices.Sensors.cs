/*
 * Wraps Windows Runtime sensor objects (magnetometer and orientation readings, onlooker-detection
 * options, the orientation sensor and the pedometer) as sealed .NET classes that keep no data of
 * their own and forward every property, method and event to ABI helper methods through native
 * object references. Each instance reaches its default interface through the base-class
 * NativeObjectReference and, on first use, queries and caches a reference for each secondary
 * interface. Static factory methods go through activation-factory references that are cached per
 * statics interface the first time any of them is used. Events are routed through an event-source
 * object that is created once per instance on the first add or remove and then shared.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0219 // variable is assigned but its value is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Read-only view of one magnetometer sample; its constructor is internal, so instances come
    /// from the runtime's marshalling of native objects rather than from user code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.MagnetometerReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IMagnetometerReading))]
    public sealed class MagnetometerReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the one named in the WindowsRuntimeDefaultInterface attribute,
        /// so the base reference can be used as is, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerReading => NativeObjectReference;
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerReading2 => field ??= _objRef_Windows_Devices_Sensors_IMagnetometerReading.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometerReading2);
        /// <summary>Creates a <see cref="MagnetometerReading"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal MagnetometerReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IMagnetometerReading
        public global::Windows.Devices.Sensors.MagnetometerAccuracy DirectionalAccuracy
        {
            // Each getter calls into the native object on every access; nothing is cached on the
            // .NET side, so two reads can differ if the native object changes.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.DirectionalAccuracy(_objRef_Windows_Devices_Sensors_IMagnetometerReading);
        }

        public float MagneticFieldX
        {
            // The X, Y and Z components are three separate native calls. They are not read
            // atomically as one sample.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.MagneticFieldX(_objRef_Windows_Devices_Sensors_IMagnetometerReading);
        }

        public float MagneticFieldY
        {
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.MagneticFieldY(_objRef_Windows_Devices_Sensors_IMagnetometerReading);
        }

        public float MagneticFieldZ
        {
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.MagneticFieldZ(_objRef_Windows_Devices_Sensors_IMagnetometerReading);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // The timestamp is converted to DateTimeOffset by the ABI helper.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IMagnetometerReading);
        }

        // Interface IMagnetometerReading2
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            // Goes through the lazily queried second interface. The nullable type means a reading
            // may carry no performance count.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IMagnetometerReading2);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Object> Properties
        {
            // Returns the reading's extra properties as a read-only string-keyed dictionary built
            // by the ABI helper from the second interface.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IMagnetometerReading2);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID. The class is sealed, so no derived .NET type
            // exists that could supply its own implementation of any interface.
            return false
            ;
        }

    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Argument wrapper for magnetometer reading-changed notifications. It exposes only the reading
    /// and has no secondary interfaces, so no extra interface query is ever made.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))]
    public sealed class MagnetometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs => NativeObjectReference;
        /// <summary>Creates a <see cref="MagnetometerReadingChangedEventArgs"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal MagnetometerReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IMagnetometerReadingChangedEventArgs
        public global::Windows.Devices.Sensors.MagnetometerReading Reading
        {
            // Each read asks the native event args for the reading and returns it as a
            // MagnetometerReading wrapper.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
            ;
        }

    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Mutable options object for onlooker detection; unlike the reading classes in this file, its
    /// properties have setters that write through to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.OnlookerDetectionOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::ABI.Windows.Devices.Sensors.OnlookerDetectionOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IOnlookerDetectionOptions))]
    public sealed class OnlookerDetectionOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both Action and BackOnMode use this default-interface reference, so no secondary
        /// interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOnlookerDetectionOptions => NativeObjectReference;
        /// <summary>Creates a <see cref="OnlookerDetectionOptions"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal OnlookerDetectionOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IOnlookerDetectionOptions
        public global::Windows.Devices.Sensors.OnlookerDetectionAction Action
        {
            // The getter and setter are distinct ABI overloads; the setter passes the value
            // straight to the native object and keeps no local copy, so a later get reflects
            // whatever the native side stores.
            get => global::ABI.Windows.Devices.Sensors.IOnlookerDetectionOptionsMethods.Action(_objRef_Windows_Devices_Sensors_IOnlookerDetectionOptions);
            set => global::ABI.Windows.Devices.Sensors.IOnlookerDetectionOptionsMethods.Action(_objRef_Windows_Devices_Sensors_IOnlookerDetectionOptions, value);
        }

        public global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode BackOnMode
        {
            get => global::ABI.Windows.Devices.Sensors.IOnlookerDetectionOptionsMethods.BackOnMode(_objRef_Windows_Devices_Sensors_IOnlookerDetectionOptions);
            // Like Action, the value is written directly through the default interface.
            set => global::ABI.Windows.Devices.Sensors.IOnlookerDetectionOptionsMethods.BackOnMode(_objRef_Windows_Devices_Sensors_IOnlookerDetectionOptions, value);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
            ;
        }

    }
}
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.OrientationSensor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IOrientationSensor))]
    public sealed partial class OrientationSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// OrientationSensor instances hold this one backing field for the ReadingChanged event
        /// source. It stays null until the first add or remove on ReadingChanged, and is then set
        /// exactly once, through Interlocked.CompareExchange in CreateReadingChangedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>? _readingChangedEventSource;
        /// <summary>
        /// Default-interface reference used by GetCurrentReading, ReadingChanged,
        /// MinimumReportInterval and ReportInterval.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor => NativeObjectReference;
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId => field ??= _objRef_Windows_Devices_Sensors_IOrientationSensor.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorDeviceId);
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor2 => field ??= _objRef_Windows_Devices_Sensors_IOrientationSensor.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensor2);
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor3 => field ??= _objRef_Windows_Devices_Sensors_IOrientationSensor.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensor3);
        /// <summary>Creates a <see cref="OrientationSensor"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal OrientationSensor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The static factories pick a different statics interface by overload. GetDefault() uses
        /// the first statics interface, GetDefaultForRelativeReadings uses the second, and the
        /// GetDefault overloads that take a reading type use the third.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault() => global::ABI.Windows.Devices.Sensors.IOrientationSensorStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics);
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefaultForRelativeReadings() => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2Methods.GetDefaultForRelativeReadings(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics2);
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingtype);
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingType, optimizationGoal);
        /// <summary>
        /// Both GetDeviceSelector overloads and FromIdAsync use the fourth statics interface. A
        /// selector string returned here is meant to be used in a device search whose results
        /// supply the ID passed to FromIdAsync.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType);
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType, optimizationGoal);
        /// <summary>
        /// Returns a Windows Runtime async operation rather than a Task; the sensor is produced
        /// when the native operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, deviceId);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IOrientationSensor
        public global::Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        /// <summary>
        /// Calls the constructor of an event-source type named only by string in the WinRT.Interop
        /// assembly. It is called with the native reference and an index, and it returns object
        /// because that type is not referenced at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-OrientationSensor|<#Windows>Windows-Devices-Sensors-OrientationSensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object IOrientationSensorMethods_ReadingChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path reads the field directly. Only while it is still null does it fall into
        /// the out-of-line creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            get => _readingChangedEventSource ?? CreateReadingChangedEventSource();
        }

        /// <summary>
        /// Kept out of line so the getter above stays small. Creation happens at most a few times
        /// per instance, while reads happen on every subscribe and unsubscribe.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> CreateReadingChangedEventSource()
        {
            // Builds a source for the default interface with index 10 and stores it only if the
            // field is still null. If two threads race, both may construct a source, but only the
            // first one stored survives. Unsafe.As reinterprets the object without a runtime type
            // check, which relies on the string-named type matching the generic
            // EventHandlerEventSource declared here.
            global::System.Threading.Interlocked.CompareExchange(ref _readingChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>>(IOrientationSensorMethods_ReadingChanged(_objRef_Windows_Devices_Sensors_IOrientationSensor, 10)), null);
            // Returning the field rather than the instance just built makes every caller,
            // including a thread that lost the race, share the one stored source. After the
            // exchange the field cannot be null.
            return _readingChangedEventSource!;
        }

        /// <summary>
        /// Handlers receive the sender as an OrientationSensor together with the args wrapper. A
        /// remove before any add still goes through the getter, so it too creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        // Interface IOrientationSensorDeviceId
        public string DeviceId
        {
            // Reads the ID through the separately queried DeviceId interface, not through the
            // default one.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId);
        }

        // Interface IOrientationSensor3
        public uint MaxBatchSize
        {
            // Uses the third interface reference, so the first read triggers that interface query.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IOrientationSensor3);
        }

        public uint MinimumReportInterval
        {
            // Although grouped under the third interface, this getter reads through the
            // default-interface reference.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        }

        // Interface IOrientationSensor2
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // The setter writes the display-orientation transform to the native sensor through the
            // second interface; the getter reads it back from there.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2, value);
        }

        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            // Read-only here. The reading type is fixed by the factory used to obtain the sensor,
            // for example GetDefault with a reading type or GetDefaultForRelativeReadings.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.ReadingType(_objRef_Windows_Devices_Sensors_IOrientationSensor2);
        }

        public uint ReportInterval
        {
            // Getter and setter both go through the default interface, even though this is listed
            // under the second interface. Values are passed unchanged as uint; any clamping
            // against MinimumReportInterval is up to the native side.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor, value);
        }

        public uint ReportLatency
        {
            // Both accessors use the third interface reference. It is shared with MaxBatchSize, so
            // the interface is queried once for all three members.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3, value);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, as in the other sealed wrappers in this file.
            return false
            ;
        }

        /// <summary>
        /// Static activation-factory references are looked up by runtime class name plus statics
        /// IID on the first call that needs them, then kept in a static backing field for the life
        /// of the process. Each of the four statics interfaces has its own lookup and field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.OrientationSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorStatics);

        /// <summary>
        /// Used only by GetDefaultForRelativeReadings.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.OrientationSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorStatics2);

        /// <summary>
        /// Serves both GetDefault overloads that take a SensorReadingType.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.OrientationSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorStatics3);

        /// <summary>
        /// Serves both GetDeviceSelector overloads and FromIdAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.OrientationSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorStatics4);
    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Read-only view of one orientation sample, with a quaternion, a rotation matrix, a timestamp
    /// and the optional data from two secondary interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.OrientationSensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading))]
    public sealed class OrientationSensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReading => NativeObjectReference;
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy => field ??= _objRef_Windows_Devices_Sensors_IOrientationSensorReading.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy);
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReading2 => field ??= _objRef_Windows_Devices_Sensors_IOrientationSensorReading.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IOrientationSensorReading2);
        /// <summary>Creates a <see cref="OrientationSensorReading"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal OrientationSensorReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Overrides the base flag the same way as the other reading and args wrappers in this
        /// file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IOrientationSensorReadingYawAccuracy
        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        {
            // Reads the accuracy value, which has the magnetometer accuracy type, through the
            // yaw-accuracy interface rather than the default one.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracyMethods.YawAccuracy(_objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy);
        }

        // Interface IOrientationSensorReading
        public global::Windows.Devices.Sensors.SensorQuaternion Quaternion
        {
            // Quaternion and RotationMatrix each return a separate wrapper object for their own
            // native call. They come from the same reading object, but are not fetched together.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.Quaternion(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        public global::Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.RotationMatrix(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Reads the sample time through the default interface; a timestamp from one reading
            // can be compared with the Timestamp of another.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        // Interface IOrientationSensorReading2
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            // Shares the lazily queried second interface with Properties, so whichever of the two
            // is read first pays for the interface query.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IOrientationSensorReading2);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Object> Properties
        {
            // Returns the reading's extra data as a read-only dictionary from the second
            // interface.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IOrientationSensorReading2);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID.
            return false
            ;
        }

    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Argument wrapper delivered to ReadingChanged handlers on OrientationSensor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs))]
    public sealed class OrientationSensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs => NativeObjectReference;
        /// <summary>Creates a <see cref="OrientationSensorReadingChangedEventArgs"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal OrientationSensorReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IOrientationSensorReadingChangedEventArgs
        public global::Windows.Devices.Sensors.OrientationSensorReading Reading
        {
            // Each access asks the native args object for the reading and returns it wrapped as
            // OrientationSensorReading.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID.
            return false
            ;
        }

    }
}
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.Pedometer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.PedometerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IPedometer))]
    public sealed partial class Pedometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Pedometer instances hold this one backing field for the ReadingChanged event source,
        /// filled once on first subscribe or unsubscribe through the same compare-exchange pattern
        /// used by OrientationSensor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>? _readingChangedEventSource;
        /// <summary>
        /// Default-interface reference used by DeviceId, MinimumReportInterval, PowerInMilliwatts,
        /// ReportInterval and the event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometer => NativeObjectReference;
        // Helper to lazily get the reference to a native object reference supporting a different interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometer2 => field ??= _objRef_Windows_Devices_Sensors_IPedometer.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IPedometer2);
        /// <summary>Creates a <see cref="Pedometer"/> instance representing an existing WinRT object, exposed to .NET.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object being exposed to .NET.</param>
        internal Pedometer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Unlike OrientationSensor, the pedometer's default instance is obtained asynchronously.
        /// FromIdAsync, GetDefaultAsync, GetDeviceSelector and both history overloads all use the
        /// first statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sensors_IPedometerStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetDefaultAsync() => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Sensors_IPedometerStatics);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IPedometerStatics);
        /// <summary>
        /// Returns the system's stored step readings from fromTime onward. The second overload
        /// bounds the window with a duration, so fromTime plus 1 hour covers one hour of history.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_Windows_Devices_Sensors_IPedometerStatics, fromTime);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_Windows_Devices_Sensors_IPedometerStatics, fromTime, duration);
        /// <summary>
        /// Uses the second statics interface to turn the details of a data-threshold trigger into a
        /// list of readings, without needing a Pedometer instance.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails) => global::ABI.Windows.Devices.Sensors.IPedometerStatics2Methods.GetReadingsFromTriggerDetails(_objRef_Windows_Devices_Sensors_IPedometerStatics2, triggerDetails);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Interface IPedometer2
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings() => global::ABI.Windows.Devices.Sensors.IPedometer2Methods.GetCurrentReadings(_objRef_Windows_Devices_Sensors_IPedometer2);
        /// <summary>
        /// Constructor accessor for the pedometer's event-source type, which is resolved by name
        /// from WinRT.Interop just as in OrientationSensor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Pedometer|<#Windows>Windows-Devices-Sensors-PedometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object IPedometerMethods_ReadingChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            // This getter returns the stored source, or creates and publishes one if none is
            // stored yet.
            get => _readingChangedEventSource ?? CreateReadingChangedEventSource();
        }

        /// <summary>
        /// Kept out of line so the common path of reading an already-created source stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> CreateReadingChangedEventSource()
        {
            // Constructs the source for the default interface with index 11 and publishes it only
            // if the field is still null. A source built by a thread that loses the race is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _readingChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>(IPedometerMethods_ReadingChanged(_objRef_Windows_Devices_Sensors_IPedometer, 11)), null);
            // Returns the published field so that all callers share one source, even those whose
            // own instance was discarded.
            return _readingChangedEventSource!;
        }

        /// <summary>
        /// Subscribing and unsubscribing both route through the shared event source, and either one
        /// creates it on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> ReadingChanged
        {
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        // Interface IPedometer
        public string DeviceId
        {
            // The device ID is read from the default interface here, whereas OrientationSensor
            // gets it through a separate interface.
            get => global::ABI.Windows.Devices.Sensors.IPedometerMethods.DeviceId(_objRef_Windows_Devices_Sensors_IPedometer);
        }

        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IPedometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IPedometer);
        }

        public double PowerInMilliwatts
        {
            // Reads the power figure through the default interface on each access; the value is
            // not cached.
            get => global::ABI.Windows.Devices.Sensors.IPedometerMethods.PowerInMilliwatts(_objRef_Windows_Devices_Sensors_IPedometer);
        }

        public uint ReportInterval
        {
            // Both accessors forward to the default interface with no local validation or caching.
            get => global::ABI.Windows.Devices.Sensors.IPedometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IPedometer);
            set => global::ABI.Windows.Devices.Sensors.IPedometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IPedometer, value);
        }

        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID.
            return false
            ;
        }

        /// <summary>
        /// Cached activation-factory reference for the first statics interface, looked up by class
        /// name and IID on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Pedometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IPedometerStatics);

        /// <summary>
        /// Separate cached factory reference, looked up only when GetReadingsFromTriggerDetails is
        /// first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Pedometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IPedometerStatics2);
    }
}

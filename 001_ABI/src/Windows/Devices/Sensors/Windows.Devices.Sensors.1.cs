/*
 * Wraps the native inclinometer so managed code can find a tilt sensor, read pitch, roll and yaw
 * samples, tune how often and how eagerly it reports, and subscribe to reading changes. Static
 * factory members use four separate statics references, one for each group of features: the
 * default sensor; the relative-readings sensor; the default sensor for a given reading type; and
 * the device selector together with FromIdAsync. Instance members are spread across five interface
 * references on one native object. The default reference comes from the base class, and the other
 * four are each queried once, on first use, and then cached. The ReadingChanged event is backed by
 * a single event source, created on the first add or remove and reused after that.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Gets access to the Inclinometer sensor on the system.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Inclinometer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.InclinometerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IInclinometer))]
    public sealed partial class Inclinometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the device ID interface, which only the DeviceId property uses. It stays null
        /// until DeviceId is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometerDeviceId;
        /// <summary>
        /// Cache for the interface that serves ReadingTransform and ReadingType.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometer2;
        /// <summary>
        /// Cache for the interface that serves MaxBatchSize and ReportLatency.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometer3;
        /// <summary>
        /// Cache for the interface that serves ReportThreshold.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometer4;
        /// <summary>
        /// The one event source for ReadingChanged. It stays null until the first add or remove,
        /// and it is written only by CreateEventSourceReadingChanged, so every handler on this
        /// instance shares it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>? __eventSource_ReadingChanged;
        /// <summary>
        /// The four static references are shared by all instances. This one serves GetDefault();
        /// the second serves GetDefaultForRelativeReadings; the third serves GetDefault with a
        /// reading type; the fourth serves GetDeviceSelector and FromIdAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometerStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Devices_Sensors_IInclinometerStatics4;

        /// <summary>
        /// Its return type is given only by the UnsafeAccessorType string, which names the
        /// event-source type for Inclinometer and InclinometerReadingChangedEventArgs in the
        /// WinRT.Interop assembly. It is therefore declared as object here. Its only caller passes
        /// the default interface reference and the index 10, then reinterprets the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Inclinometer|<#Windows>Windows-Devices-Sensors-InclinometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceFromNative(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no lookup. GetCurrentReading, MinimumReportInterval,
        /// ReportInterval and the ReadingChanged event source all go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometer
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Checks the cached field first. On a miss, it queries by IID and stores the result only
        /// if the field is still null. If two threads miss at the same time, one stores its
        /// reference, and the other gets that stored reference back from CompareExchange and
        /// returns it, so both use the same one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerDeviceId
        {
            get => __objRef_Windows_Devices_Sensors_IInclinometerDeviceId ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IInclinometerDeviceId, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometerDeviceId), null) ?? 
                __objRef_Windows_Devices_Sensors_IInclinometerDeviceId;
        }
        /// <summary>
        /// Same first-use pattern as the device ID reference, applied to the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometer2
        {
            get => __objRef_Windows_Devices_Sensors_IInclinometer2 ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IInclinometer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometer2), null) ?? 
                __objRef_Windows_Devices_Sensors_IInclinometer2;
        }
        /// <summary>
        /// Same first-use pattern, applied to the third interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometer3
        {
            get => __objRef_Windows_Devices_Sensors_IInclinometer3 ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IInclinometer3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometer3), null) ?? 
                __objRef_Windows_Devices_Sensors_IInclinometer3;
        }
        /// <summary>
        /// Same first-use pattern, applied to the fourth interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometer4
        {
            get => __objRef_Windows_Devices_Sensors_IInclinometer4 ?? 
                global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IInclinometer4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometer4), null) ?? 
                __objRef_Windows_Devices_Sensors_IInclinometer4;
        }

        /// <summary>
        /// Once the source exists, this returns the cached field directly. Only while the field is
        /// null does it call the non-inlined creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            get => __eventSource_ReadingChanged ?? CreateEventSourceReadingChanged();
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.Inclinometer"/> instance representing the native Windows Runtime class or interface using a native pointer.
        /// </summary>
        /// <remarks>
        /// Use <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToUnmanaged(T?)"/> to prepare a native object for marshalling back to native,
        /// or <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToManaged(void*)"/> to prepare a marshalled native object for a managed scenario.
        /// </remarks>
        internal Inclinometer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Returns the default Inclinometer sensor for the current device.
        /// </summary>
        /// <returns> The default Inclinometer sensor. </returns>
        public static global::Windows.Devices.Sensors.Inclinometer? GetDefault()
        {
            // The result is nullable, so check it before using it.
            return global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IInclinometerStatics);
        }
        /// <summary>
        /// Returns the relative Inclinometer for the current device.
        /// </summary>
        /// <returns> The relative Inclinometer for the current device. </returns>
        public static global::Windows.Devices.Sensors.Inclinometer? GetDefaultForRelativeReadings()
        {
            // Goes through the second statics reference. Its result is also nullable.
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.GetDefaultForRelativeReadings(_objRef_Windows_Devices_Sensors_IInclinometerStatics2);
        }
        /// <summary>
        /// Returns the default inclinometer sensor on the device.
        /// </summary>
        /// <param name="sensorReadingtype">The reading type of the inclinometer.</param>
        /// <returns>The default inclinometer sensor.</returns>
        public static global::Windows.Devices.Sensors.Inclinometer? GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            // Overload that takes a reading type and goes through the third statics reference. The
            // parameter name sensorReadingtype is used as declared.
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IInclinometerStatics3, sensorReadingtype);
        }
        /// <summary>
        /// Gets an Advanced Query Syntax (AQS) string for the specified reading type that can be used to retrieve the ID of every Inclinometer sensor on the system.
        /// </summary>
        /// <param name="readingType">The reading type for which the AQS query string will be created. </param>
        /// <returns> The AQS query string that will be used to retrieve Inclinometer sensors. </returns>
        /// <remarks>
        /// The device selector is used with the DeviceInformation class to get a list of all devices on the system that match the requested device type. 
        /// Once you have identified the sensors that you need, you can use DeviceInformation.Id to get access to that object.
        /// </remarks>
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType)
        {
            // Goes through the fourth statics reference, which FromIdAsync also uses. The returned
            // selector and FromIdAsync are used together.
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IInclinometerStatics4, readingType);
        }
        /// <summary>
        /// Returns a reference to a specific inclinometer instance based on the specified device ID.
        /// </summary>
        /// <param name="deviceId">The device ID, which can be retrieved by using the DeviceInformation.</param>
        /// <returns>A device object representing an inclinometer.</returns>
        /// <remarks>
        /// The device selector is used with the DeviceInformation class to get a list of all devices on the system 
        /// that match the requested device type. Once you have identified the sensors that you need, 
        /// you can use DeviceInformation.Id to get access to that object.
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer?> FromIdAsync(string deviceId)
        {
            // deviceId is passed through unchanged, and the async result is nullable.
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IInclinometerStatics4, deviceId);
        }


        /// <summary>
        /// Fixed at true for every instance, the same as on the other sensor wrapper types.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// No interface counts as overridable on this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Returns the current inclinometer reading.
        /// </summary>
        /// <returns> The current inclinometer reading.</returns>
        /// <remarks>
        /// An inclinometer sensor returns its measurements asynchronously. The ReportInterval property controls the rate at which the inclinometer 
        /// returns new data. If the ReportInterval hasn't elapsed when you call the GetCurrentReading method, the sensor returns the most recent 
        /// reading. If the ReportInterval has elapsed when you call the GetCurrentReading method, the device immediately samples the sensor and returns 
        /// the result. If your background application doesn't use the background access APIs, no new readings will be returned using GetCurrentReading 
        /// in the background and the readings will all be null. In addition, background applications will not be able to access the foreground application's 
        /// readings because the GetCurrentReading method call will be denied access to the inclinometer sensor by the OS.
        /// </remarks>
        public unsafe global::Windows.Devices.Sensors.InclinometerReading? GetCurrentReading()
        {
            // Reads through the default interface on every call. There is no managed-side caching,
            // so each call returns what the native sensor gives for that moment.
            return global::ABI.Windows.Devices.Sensors.IInclinometerMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IInclinometer);
        }
        /// <summary>
        /// Raised when the sensor has provided a new reading.
        /// </summary>
        /// <remarks>
        /// Background Applications
        ///
        /// Background applications can use the ReadingChanged event to receive background-task events from this API as long as the application registers for 
        /// background access. Turning on the capability gives the application the ability to register for these events, but does not guarantee your application 
        /// will receive any background events or background processing. The application must register for a background task using the background application API 
        /// for the sensor ready event and have a valid background trigger. In addition, the application can register for a background task using the background 
        /// application API for the sensor state change event.
        ///
        /// The advantage of background tasks is that they are launched by sensor data even when the system is in standby. This lets the computer be in standby 
        /// most of the time (saving power) but still respond very quickly to sensor data. To create background tasks that consume sensor data, pass the InclinometerTrigger 
        /// trigger object to the RegisterAsync method and build your front-end logic to handle the background-task event time at which the reading is raised 
        /// by using the ReadingChanged event. 
        /// 
        /// If your background application does not use the background access APIs, no new readings will be returned using GetCurrentReading in the background and 
        /// the background application will not be able to access the foreground application's readings because the GetCurrentReading method call will be denied 
        /// access to the inclinometer sensor by the OS.
        /// </remarks>
        public unsafe event global::System.EventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged
        {
            // Reading the event-source property creates the source on first use. It is then viewed
            // as its EventSource base type, and the handler is subscribed.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>>)_eventSource_ReadingChanged).Subscribe(value);
            // Goes through the same property, so removing a handler before any add still creates
            // the source first.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>>)_eventSource_ReadingChanged).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the device ID for this sensor.
        /// </summary>
        /// <returns> The device ID.</returns>
        /// <remarks>
        /// The device ID is in a different format than the DeviceServices component ID.
        /// </remarks>
        public string DeviceId
        {
            // The first read queries the device ID interface, and later reads reuse the cached
            // reference.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_IInclinometerDeviceId);
        }
        /// <summary>
        /// Returns the maximum number of sensor events that the hardware can batch.
        /// </summary>
        /// <returns>The maximum number of sensor events that the hardware can batch.</returns>
        public uint MaxBatchSize
        {
            // Read-only value on the third interface.
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IInclinometer3);
        }
        /// <summary>
        /// Returns the minimum report interval supported by the sensor.
        /// </summary>
        /// <returns>The minimum supported report interval, in milliseconds.</returns>
        /// <remarks>
        /// A sensor returns its measurements asynchronously. The MinimumReportInterval property indicates the fastest rate at which the sensor can report data.
        /// </remarks>
        public uint MinimumReportInterval
        {
            // Read-only value on the default interface. It is the bound to compare against before
            // choosing a ReportInterval value.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IInclinometer);
        }
        /// <summary>
        /// Returns which Transformation would be done on the reading.
        /// </summary>
        /// <returns>Performs any required transformation on the values in the returned reading before the reading is given to the calling application.</returns>
        /// <remarks>
        /// The value returned by this property is summed with any changes made in the platform or silicon. Changing this property affects all 
        /// clients that use the sensor, not just the calling application.
        /// </remarks>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // Read through the second interface.
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IInclinometer2);
            // The value is passed through unchanged to the second interface.
            set => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IInclinometer2, value);
        }
        /// <summary>
        /// Returns the reading type of the sensor.
        /// </summary>
        /// <returns>The reading type of the sensor.</returns>
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            // Read-only, on the same second interface as ReadingTransform.
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.ReadingType(_objRef_Windows_Devices_Sensors_IInclinometer2);
        }
        /// <summary>
        /// Returns or sets the requested report interval.
        /// </summary>
        /// <returns>Returns the requested report interval in milliseconds.</returns>
        /// <remarks>
        /// The value that the sensor actually returns might be different from the value passed to the ReportInterval setter method. This ensures that 
        /// applications consume only power that is needed. Setting this property affects all clients that use the inclinometer sensor, not just the 
        /// calling application.
        /// </remarks>
        public uint ReportInterval
        {
            // Read and written on the default interface, in milliseconds. A value set here may be
            // adjusted by the system, so read it back to learn the interval actually in effect.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IInclinometer);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IInclinometer, value);
        }
        /// <summary>
        /// Returns the report latency of the sensor in milliseconds.
        /// </summary>
        /// <returns>The report latency of the sensor in milliseconds.</returns>
        /// <remarks>
        /// The ReportLatency is the interval in milliseconds between successive sensor events. It acts as an upper bound for all sensor events. In other 
        /// words, after every X milliseconds, the system will report all events whose age was less than or equal to X. There may be a device limit and the 
        /// requested Latency could be changed by the system. Setting this property affects all clients that use the inclinometer sensor, not just the calling application.
        /// </remarks>
        public uint ReportLatency
        {
            // Read and written through the third interface, which MaxBatchSize also uses.
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IInclinometer3);
            set => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IInclinometer3, value);
        }
        /// <summary>
        /// Returns that object which is sensor-specific and can be used to decide if another report should be generated for the sensor event.
        /// </summary>
        /// <returns>The data threshold object. </returns>
        public global::Windows.Devices.Sensors.InclinometerDataThreshold? ReportThreshold
        {
            // There is no setter, so thresholds are changed by setting PitchInDegrees,
            // RollInDegrees or YawInDegrees on the returned object. That object is nullable.
            get => global::ABI.Windows.Devices.Sensors.IInclinometer4Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_IInclinometer4);
        }

        /// <summary>
        /// Kept out of line so that the getter's common path stays a single field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> CreateEventSourceReadingChanged()
        {
            // Stores the new source only if the field is still null. The return value is discarded
            // because the field is read again below. Unsafe.As reinterprets the object without any
            // runtime type check, so this relies on GetEventSourceFromNative returning exactly
            // this event-source type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ReadingChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>?>(
                    GetEventSourceFromNative(_objRef_Windows_Devices_Sensors_IInclinometer, 10)),
                null);

            // Reads the field rather than a local so that, if another thread stored a source
            // first, this call returns that one and all handlers share a single source.
            return __eventSource_ReadingChanged!;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Inclinometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Inclinometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Inclinometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometerStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Inclinometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IInclinometerStatics4);
    }
}

/*
 * Wraps native Windows Runtime sensor objects in sealed managed classes: a gyrometer with its
 * readings, thresholds and event args, head orientation and position, and a hinge angle sensor
 * with its readings. Every member forwards to a static method of a matching ABI helper type,
 * passing a native object reference. Each wrapper's default interface is its own
 * NativeObjectReference. Further interfaces are queried on first use and cached per instance with
 * an atomic compare-exchange, while static members go through activation factories cached in
 * static storage. Gyrometer and HingeAngleSensor build one event source per wrapper on demand, and
 * all ReadingChanged subscriptions go through it. Nothing is cached besides references, so each
 * getter and setter reaches the native object on every call.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Gyrometer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.GyrometerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IGyrometer))]
    public sealed partial class Gyrometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These four fields start null and each is filled once, on first use, by its Initialize
        /// method. After that, every call through the matching _objRef property reuses the same
        /// queried interface reference instead of querying the native object again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gyrometerDeviceIdObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gyrometer2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gyrometer3ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gyrometer4ObjectReference;
        /// <summary>
        /// Holds the single ReadingChanged event source for this wrapper; it stays null until the
        /// event's add or remove accessor first runs, and then CreateReadingChangedEventSource
        /// publishes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> _readingChangedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_statics2ObjectReference;
        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string, which the
        /// runtime resolves from the WinRT.Interop assembly. It passes the native reference and
        /// index and returns the new instance as object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Gyrometer|<#Windows>Windows-Devices-Sensors-GyrometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no query because the wrapper's own native reference already
        /// is that interface, so members on it skip any lazy-initialization step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometer => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while the field is still null does the
        /// non-inlined initializer run. Because the initializer re-reads the field after its
        /// compare-exchange, racing callers all get the same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerDeviceId => _gyrometerDeviceIdObjectReference ?? InitializeGyrometerDeviceIdObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometer2 => _gyrometer2ObjectReference ?? InitializeGyrometer2ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometer3 => _gyrometer3ObjectReference ?? InitializeGyrometer3ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometer4 => _gyrometer4ObjectReference ?? InitializeGyrometer4ObjectReference();
        /// <summary>
        /// Internal only: instances come from the marshalling layer or from the static factory
        /// methods below, never from user code with new.
        /// </summary>
        internal Gyrometer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Resolves the statics factory on first use and asks it for the default gyrometer. The
        /// result is whatever wrapper the ABI helper produces from the native return value.
        /// </summary>
        public static global::Windows.Devices.Sensors.Gyrometer GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IGyrometerStatics);
        }
        /// <summary>
        /// Uses the second statics interface, which is a separate factory query from the one
        /// GetDefault uses.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IGyrometerStatics2);
        }
        /// <summary>
        /// The returned asynchronous operation yields the gyrometer for deviceId; the string is
        /// passed straight to the native factory without managed checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Gyrometer> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IGyrometerStatics2, deviceId);
        }
        /// <summary>
        /// Tells the base class that the native reference held by this wrapper may be unwrapped;
        /// the same override appears on every class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so the base class treats no interface on this
        /// sealed wrapper as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call fetches a fresh reading from the native object through the default interface;
        /// nothing from earlier calls is reused.
        /// </summary>
        public global::Windows.Devices.Sensors.GyrometerReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.IGyrometerMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IGyrometer);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            // Creates the event source only when the field is still null; after the first call
            // this is a plain field read.
            get => _readingChangedEventSource ?? CreateReadingChangedEventSource();
        }
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> ReadingChanged
        {
            // Casts to the base EventSource type to reach Subscribe; the first add or remove
            // forces creation of the shared event source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>>)_eventSource_ReadingChanged).Subscribe(value);
            // Removal goes through the same event source instance that add used, which the lazy
            // getter guarantees.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>>)_eventSource_ReadingChanged).Unsubscribe(value);
        }
        public string DeviceId
        {
            // DeviceId lives on its own interface, so the first read of this property triggers the
            // IGyrometerDeviceId query and later reads reuse the cached reference.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_IGyrometerDeviceId);
        }
        public uint MaxBatchSize
        {
            // Reading MaxBatchSize, like ReportLatency, triggers the IGyrometer3 query on first
            // use; both properties share that one cached reference.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IGyrometer3);
        }
        public uint MinimumReportInterval
        {
            // Goes through the default interface, so no extra query is made.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer);
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // Getter and setter share the lazily queried IGyrometer2 reference; the setter writes
            // directly to the native object.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IGyrometer2);
            set => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IGyrometer2, value);
        }
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer);
            // The value is passed to the native setter unchanged; any range check or adjustment
            // happens there, not in this wrapper.
            set => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer, value);
        }
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IGyrometer3);
            // Shares the IGyrometer3 reference with MaxBatchSize; the value is forwarded
            // unchanged.
            set => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IGyrometer3, value);
        }
        public global::Windows.Devices.Sensors.GyrometerDataThreshold ReportThreshold
        {
            // Returns a GyrometerDataThreshold wrapper; its setters write through to the native
            // object, so changing its axes changes the threshold this sensor holds.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer4Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_IGyrometer4);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> CreateReadingChangedEventSource()
        {
            // Unsafe.As reinterprets the object from the accessor as the event source type without
            // a runtime type check. The accessor's UnsafeAccessorType must therefore name a type
            // of that shape, or later calls misbehave.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>>(GetReadingChangedEventSource(_objRef_Windows_Devices_Sensors_IGyrometer, 10));
            // Publishes the new source only if none is stored yet; if another thread got there
            // first, this thread's instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _readingChangedEventSource, eventSource, null);
            // Returns the field, not the local, so every caller ends up with the one published
            // source. Without this, a losing thread would hand out an unpublished source and its
            // subscriptions would go through an object the wrapper does not keep.
            return _readingChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeGyrometerDeviceIdObjectReference()
        {
            // Queries the native object for IGyrometerDeviceId and stores the result only if the
            // field is still null. When threads race, the extra query result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gyrometerDeviceIdObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometerDeviceId), null);
            // Re-reads the field so a thread that lost the race returns the winner's reference.
            return _gyrometerDeviceIdObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeGyrometer2ObjectReference()
        {
            // Same compare-exchange pattern for IGyrometer2; used by ReadingTransform.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gyrometer2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometer2), null);
            return _gyrometer2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeGyrometer3ObjectReference()
        {
            // Same pattern for IGyrometer3; used by MaxBatchSize and ReportLatency.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gyrometer3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometer3), null);
            return _gyrometer3ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeGyrometer4ObjectReference()
        {
            // Same pattern for IGyrometer4; used only by ReportThreshold.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gyrometer4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometer4), null);
            return _gyrometer4ObjectReference;
        }

        /// <summary>
        /// Fetches the activation factory for the Gyrometer runtime class on first access and keeps
        /// it in the property's backing field. The ??= is a plain read then write, so concurrent
        /// first calls may each fetch a factory, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Gyrometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometerStatics);

        /// <summary>
        /// Separate factory reference for the second statics interface, cached the same way;
        /// GetDeviceSelector and FromIdAsync share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Gyrometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometerStatics2);
    }
    /// <summary>
    /// Wraps a native gyrometer data threshold with one rate value per axis. Instances come only
    /// from the internal constructor, as returned by Gyrometer.ReportThreshold.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.GyrometerDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360U)]
    [global::ABI.Windows.Devices.Sensors.GyrometerDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))]
    public sealed class GyrometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three axis properties go through this default interface, so this class needs no lazy
        /// queries.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerDataThreshold => NativeObjectReference;
        internal GyrometerDataThreshold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each axis setter writes straight to the native threshold and each getter reads it back
        /// from there, so the wrapper keeps no local copy to fall out of step.
        /// </summary>
        public double XAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.XAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.XAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
        public double YAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.YAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.YAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
        public double ZAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.ZAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.ZAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.GyrometerReading")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IGyrometerReading))]
    public sealed partial class GyrometerReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until PerformanceCount or Properties is first read, then holds the queried
        /// IGyrometerReading2 reference for this reading.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gyrometerReading2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerReading => NativeObjectReference;
        /// <summary>
        /// Same fast-path and initializer pattern as Gyrometer's extra interfaces; readings that
        /// never touch the second interface never query for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerReading2 => _gyrometerReading2ObjectReference ?? InitializeGyrometerReading2ObjectReference();
        internal GyrometerReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The three angular velocity getters and Timestamp use the default interface, and each
        /// read is a separate native call.
        /// </summary>
        public double AngularVelocityX
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.AngularVelocityX(_objRef_Windows_Devices_Sensors_IGyrometerReading);
        }
        public double AngularVelocityY
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.AngularVelocityY(_objRef_Windows_Devices_Sensors_IGyrometerReading);
        }
        public double AngularVelocityZ
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.AngularVelocityZ(_objRef_Windows_Devices_Sensors_IGyrometerReading);
        }
        /// <summary>
        /// Nullable because the native property is optional; callers must handle null. The first
        /// read triggers the IGyrometerReading2 query.
        /// </summary>
        public global::System.TimeSpan? PerformanceCount
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IGyrometerReading2);
        }
        /// <summary>
        /// Shares the IGyrometerReading2 reference with PerformanceCount; the dictionary is
        /// whatever projection the ABI helper returns.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IGyrometerReading2);
        }
        /// <summary>
        /// Read from the default interface and converted to DateTimeOffset by the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IGyrometerReading);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeGyrometerReading2ObjectReference()
        {
            // Stores the IGyrometerReading2 reference only if none is cached yet, then returns the
            // cached field so racing readers agree on one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gyrometerReading2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IGyrometerReading2), null);
            return _gyrometerReading2ObjectReference;
        }
    }
    /// <summary>
    /// Wraps the argument passed to Gyrometer.ReadingChanged handlers; it exposes only the reading
    /// carried by the event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.GyrometerReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))]
    public sealed class GyrometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs => NativeObjectReference;
        internal GyrometerReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Sensors.GyrometerReading Reading
        {
            // Each read asks the native event args for its reading and wraps the result.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs);
        }
    }
    /// <summary>
    /// Wraps a native head orientation with nullable pitch, roll and yaw angles, all read through
    /// the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HeadOrientation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::ABI.Windows.Devices.Sensors.HeadOrientationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHeadOrientation))]
    public sealed class HeadOrientation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHeadOrientation => NativeObjectReference;
        internal HeadOrientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// All three angles are nullable, so any of them can come back null and callers must check
        /// before using the value.
        /// </summary>
        public double? PitchInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHeadOrientationMethods.PitchInDegrees(_objRef_Windows_Devices_Sensors_IHeadOrientation);
        }
        public double? RollInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHeadOrientationMethods.RollInDegrees(_objRef_Windows_Devices_Sensors_IHeadOrientation);
        }
        public double? YawInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHeadOrientationMethods.YawInDegrees(_objRef_Windows_Devices_Sensors_IHeadOrientation);
        }
    }
    /// <summary>
    /// Wraps a native head position with nullable altitude and azimuth angles, read through the
    /// default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HeadPosition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::ABI.Windows.Devices.Sensors.HeadPositionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHeadPosition))]
    public sealed class HeadPosition : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHeadPosition => NativeObjectReference;
        internal HeadPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both angles are nullable and come back null when the native side gives no value.
        /// </summary>
        public double? AltitudeInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHeadPositionMethods.AltitudeInDegrees(_objRef_Windows_Devices_Sensors_IHeadPosition);
        }
        public double? AzimuthInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHeadPositionMethods.AzimuthInDegrees(_objRef_Windows_Devices_Sensors_IHeadPosition);
        }
    }
    /// <summary>
    /// Wraps one native hinge angle reading; the angle, properties and timestamp all come from the
    /// default interface, so this class needs no lazy queries.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HingeAngleReading")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::ABI.Windows.Devices.Sensors.HingeAngleReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))]
    public sealed class HingeAngleReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHingeAngleReading => NativeObjectReference;
        internal HingeAngleReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public double AngleInDegrees
        {
            // A plain double, unlike the nullable head angles above, so a value always comes back
            // when the native call succeeds.
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.AngleInDegrees(_objRef_Windows_Devices_Sensors_IHingeAngleReading);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // Unlike GyrometerReading, Properties sits on the default interface here, so no second
            // interface is queried.
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.Properties(_objRef_Windows_Devices_Sensors_IHingeAngleReading);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IHingeAngleReading);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HingeAngleSensor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor))]
    public sealed partial class HingeAngleSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the single ReadingChanged event source for this sensor wrapper; it stays null
        /// until the event is first subscribed or unsubscribed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> _readingChangedEventSource;
        /// <summary>
        /// Backing field for the static factory reference;
        /// _objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics fills it on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_staticsObjectReference;
        /// <summary>
        /// Same unsafe-accessor constructor call as in Gyrometer, but for the hinge sensor's event
        /// source type, which the runtime resolves from WinRT.Interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-HingeAngleSensor|<#Windows>Windows-Devices-Sensors-HingeAngleSensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Every instance member of HingeAngleSensor goes through this default interface; the class
        /// has no other interfaces to query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHingeAngleSensor => NativeObjectReference;
        internal HingeAngleSensor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// All four static methods share one factory reference, fetched on the first call to any of
        /// them.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }
        /// <summary>
        /// Unlike Gyrometer.GetDefault, this returns an asynchronous operation that yields the
        /// sensor.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }
        /// <summary>
        /// Both panel IDs are passed through unchanged; the native factory decides which sensor, if
        /// any, relates to that pair.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetRelatedToAdjacentPanelsAsync(string firstPanelId, string secondPanelId)
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetRelatedToAdjacentPanelsAsync(_objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics, firstPanelId, secondPanelId);
        }
        /// <summary>
        /// The deviceId is forwarded without managed checks; the asynchronous result yields the
        /// sensor for that ID.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics, deviceId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleReading> GetCurrentReadingAsync()
        {
            // Returns an asynchronous operation; each call starts a new native request, and no
            // earlier reading is reused.
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.GetCurrentReadingAsync(_objRef_Windows_Devices_Sensors_IHingeAngleSensor);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            // Lazy getter for the event source; it is created only once per wrapper, through
            // CreateReadingChangedEventSource.
            get => _readingChangedEventSource ?? CreateReadingChangedEventSource();
        }
        public event global::System.EventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> ReadingChanged
        {
            // Casts to the base EventSource type to subscribe; the first add or remove creates the
            // shared source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>>)_eventSource_ReadingChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>>)_eventSource_ReadingChanged).Unsubscribe(value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.DeviceId(_objRef_Windows_Devices_Sensors_IHingeAngleSensor);
        }
        public double MinReportThresholdInDegrees
        {
            // Read-only; each read is a native call.
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.MinReportThresholdInDegrees(_objRef_Windows_Devices_Sensors_IHingeAngleSensor);
        }
        public double ReportThresholdInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.ReportThresholdInDegrees(_objRef_Windows_Devices_Sensors_IHingeAngleSensor);
            // The value is forwarded unchanged, and any comparison with
            // MinReportThresholdInDegrees is left to the native object.
            set => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.ReportThresholdInDegrees(_objRef_Windows_Devices_Sensors_IHingeAngleSensor, value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> CreateReadingChangedEventSource()
        {
            // Unsafe.As reinterprets the accessor's result without a type check, so the
            // UnsafeAccessorType string must name a type of this exact shape.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>>(GetReadingChangedEventSource(_objRef_Windows_Devices_Sensors_IHingeAngleSensor, 11));
            // Publishes the source only if the field is still null; a racing thread's instance is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _readingChangedEventSource, eventSource, null);
            // Returns the stored field so every caller shares the one published event source.
            return _readingChangedEventSource;
        }

        /// <summary>
        /// Uses an explicit static field rather than the property's backing field. The ??= is a
        /// plain read then write, so concurrent first calls may each fetch a factory, and the last
        /// assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHingeAngleSensorStatics => s_staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.HingeAngleSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IHingeAngleSensorStatics);
    }
    /// <summary>
    /// Wraps the argument passed to HingeAngleSensor.ReadingChanged handlers; it exposes only the
    /// hinge reading carried by the event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs))]
    public sealed class HingeAngleSensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs => NativeObjectReference;
        internal HingeAngleSensorReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Sensors.HingeAngleReading Reading
        {
            // Each read asks the native event args for its reading and returns a wrapper around
            // the result.
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs);
        }
    }
}

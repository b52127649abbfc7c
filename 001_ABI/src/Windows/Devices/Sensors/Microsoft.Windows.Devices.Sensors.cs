/*
 * Wraps the platform accelerometer and its reporting-threshold object as managed classes whose
 * members each forward to a native interface through a WindowsRuntimeObjectReference.
 * Accelerometer uses its base NativeObjectReference as the default interface. It gets each further
 * interface (DeviceId, and 2 through 5) on first use, caching it in an instance field that is
 * published with Interlocked.CompareExchange. Static factory methods go through activation-factory
 * references, one cached per statics interface. Events route add and remove through event-source
 * objects that are built lazily and published the same interlocked way. AccelerometerDataThreshold
 * needs no caches, since all its members use its default interface.
 */
namespace Windows.Devices.Sensors
{

    /// <summary>Represents an accelerometer, which is a device that can measure the physical acceleration of the device in three axes due to gravity and user input.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.Accelerometer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AccelerometerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IAccelerometer))]
    public sealed partial class Accelerometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance caches for the non-default interfaces. Each stays null until its matching
        /// _objRef_ property is first read, then holds the reference CreateObjRef published, so
        /// later reads skip the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometerDeviceId;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometer2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometer3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometer4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometer5;
        /// <summary>
        /// Lazily created event sources for ReadingChanged and Shaken. Each is null until the first
        /// add or remove on that event, then holds the single source that
        /// CreateEventSource_ReadingChanged or CreateEventSource_Shaken published.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> _event_ReadingChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> _event_Shaken;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj_objRef_Windows_Devices_Sensors_IAccelerometerStatics3;

        /// <summary>
        /// Only wraps an existing native reference and is internal, so code outside this assembly
        /// gets instances from the static factory methods.
        /// </summary>
        internal Accelerometer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Each call reads the IAccelerometerStatics property, so the first call fetches that
        /// activation factory and later calls reuse it.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Accelerometer GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IAccelerometerStatics);
        }
        public static unsafe global::Windows.Devices.Sensors.Accelerometer GetDefault(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // This overload goes through a different factory interface, IAccelerometerStatics2,
            // which is cached independently of the one the parameterless GetDefault uses.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.GetDefault(_objRef_Windows_Devices_Sensors_IAccelerometerStatics2, readingType);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Accelerometer> FromIdAsync(string deviceId)
        {
            // Returns the native async operation as is; nothing here waits on it. The first call
            // of this method or GetDeviceSelector fetches the IAccelerometerStatics3 factory that
            // both share.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IAccelerometerStatics3, deviceId);
        }

        /// <summary>Returns a selection properties string that can be used to specify a type of accelerometer to target when searching for all instances of an accelerometer that are attached to the device.</summary>
        /// <param name="readingType">A member value of the Accelerometer.ReadingType that specifies the type of reading that is desired from the accelerometer.</param>
        public static unsafe string GetDeviceSelector(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // Passes readingType straight to the IAccelerometerStatics3 factory and returns the
            // selector string produced by native code.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IAccelerometerStatics3, readingType);
        }
        /// <summary>
        /// Slow path for the lazy interface properties. It queries NativeObjectReference for iid,
        /// then stores the result only if objRef is still null. It returns objRef rather than the
        /// new reference, so when two threads race, both get the one that won. The query runs
        /// before the exchange, so a losing thread still performs it. NoInlining keeps this path
        /// out of the AggressiveInlining getters that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef(ref global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, in global::System.Guid iid)
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef, NativeObjectReference.As(in iid), null);
            return objRef;
        }
        /// <summary>
        /// Both overrides are constant: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every iid.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The default interface is the base NativeObjectReference itself, so IAccelerometer
        /// members need no query, cache or lock.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometer
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Fast path returns the cached field, and only a null field falls through to CreateObjRef
        /// with the DeviceId IID. The IAccelerometer2 to IAccelerometer5 properties below repeat
        /// this with their own field and IID. Once a field is set, that interface is not queried
        /// again for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerDeviceId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_Windows_Devices_Sensors_IAccelerometerDeviceId ?? CreateObjRef(ref _obj_objRef_Windows_Devices_Sensors_IAccelerometerDeviceId, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometerDeviceId);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometer2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_Windows_Devices_Sensors_IAccelerometer2 ?? CreateObjRef(ref _obj_objRef_Windows_Devices_Sensors_IAccelerometer2, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometer2);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometer3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_Windows_Devices_Sensors_IAccelerometer3 ?? CreateObjRef(ref _obj_objRef_Windows_Devices_Sensors_IAccelerometer3, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometer3);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometer4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_Windows_Devices_Sensors_IAccelerometer4 ?? CreateObjRef(ref _obj_objRef_Windows_Devices_Sensors_IAccelerometer4, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometer4);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometer5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _obj_objRef_Windows_Devices_Sensors_IAccelerometer5 ?? CreateObjRef(ref _obj_objRef_Windows_Devices_Sensors_IAccelerometer5, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometer5);
        }
        /// <summary>
        /// Same lazy pattern as the interface properties: returns the cached source, or builds and
        /// publishes one on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _event_ReadingChanged ?? CreateEventSource_ReadingChanged();
        }
     
        /// <summary>
        /// Declared extern with an UnsafeAccessor of kind Constructor, so the runtime supplies the
        /// body. The body invokes the constructor of the type named in UnsafeAccessorType, passing
        /// nativeObjectReference and index, and returns the new instance typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Accelerometer|<#Windows>Windows-Devices-Sensors-AccelerometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> CreateEventSource_ReadingChanged()
        {
            // Builds a source over the default interface with index 10 and casts it with
            // Unsafe.As, which performs no runtime type check. It publishes the source only if
            // _event_ReadingChanged is still null. Returning the field, not the new object, makes
            // a thread that lost the race use the winner's source, so all ReadingChanged handlers
            // go to one source.
            global::System.Threading.Interlocked.CompareExchange(ref _event_ReadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>>(GetReadingChangedSourceObject(_objRef_Windows_Devices_Sensors_IAccelerometer, 10)), null);
            return _event_ReadingChanged;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> _eventSource_Shaken
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _event_Shaken ?? CreateEventSource_Shaken();
        }
     
        /// <summary>
        /// Constructor accessor like GetReadingChangedSourceObject, but for the type named in its
        /// own UnsafeAccessorType attribute, which carries the Shaken event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Accelerometer|<#Windows>Windows-Devices-Sensors-AccelerometerShakenEventArgs>, WinRT.Interop")]
        internal static extern object GetShakenSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> CreateEventSource_Shaken()
        {
            // Mirrors CreateEventSource_ReadingChanged with index 12. Only one of two racing
            // sources ends up in _event_Shaken, and that one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _event_Shaken, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>>(GetShakenSourceObject(_objRef_Windows_Devices_Sensors_IAccelerometer, 12)), null);
            return _event_Shaken;
        }
        public unsafe global::Windows.Devices.Sensors.AccelerometerReading GetCurrentReading()
        {
            // Reads the default-interface reference once into a local, then hands it to the native
            // call, which produces the returned reading.
            var _objRef__Windows_Devices_Sensors_IAccelerometer = _objRef_Windows_Devices_Sensors_IAccelerometer;
            return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.GetCurrentReading(_objRef__Windows_Devices_Sensors_IAccelerometer);
        }

        public event global::System.EventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> ReadingChanged
        {
            // A first add, or even a remove before any add, forces the event source into
            // existence. The handler is then passed to Subscribe or Unsubscribe on that shared
            // source.
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> Shaken
        {
            // Same routing as ReadingChanged, through the separate Shaken source, so subscribing
            // to one event never creates the other's source.
            add => _eventSource_Shaken.Subscribe(value);
            remove => _eventSource_Shaken.Unsubscribe(value);
        }
        public unsafe string DeviceId
        {
            get
            {
                // Each property below copies the interface reference it needs into a local and
                // calls the matching ABI method. DeviceId uses IAccelerometerDeviceId,
                // ReadingTransform uses IAccelerometer2, MaxBatchSize and ReportLatency use
                // IAccelerometer3, ReadingType uses IAccelerometer4 and ReportThreshold uses
                // IAccelerometer5. The first read of any of these triggers that interface's query.
                var _objRef_Windows_Devices_Sensors_IAccelerometerDeviceId = this._objRef_Windows_Devices_Sensors_IAccelerometerDeviceId;
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_IAccelerometerDeviceId);
            }
        }
        public unsafe uint MaxBatchSize
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer3 = this._objRef_Windows_Devices_Sensors_IAccelerometer3;
                return global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IAccelerometer3);
            }
        }
        public unsafe uint MinimumReportInterval
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer = this._objRef_Windows_Devices_Sensors_IAccelerometer;
                // Uses the default interface, so unlike the properties backed by IAccelerometer2
                // to 5 it never causes an interface query.
                return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IAccelerometer);
            }
        }
        public unsafe global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer2 = this._objRef_Windows_Devices_Sensors_IAccelerometer2;
                return global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IAccelerometer2);
            }
            // Setter and getter both go through IAccelerometer2, so whichever runs first performs
            // that query and the other reuses the cached reference.
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer2 = this._objRef_Windows_Devices_Sensors_IAccelerometer2;
                global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IAccelerometer2,value);
            }
        }
        public unsafe global::Windows.Devices.Sensors.AccelerometerReadingType ReadingType
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer4 = this._objRef_Windows_Devices_Sensors_IAccelerometer4;
                return global::ABI.Windows.Devices.Sensors.IAccelerometer4Methods.ReadingType(_objRef_Windows_Devices_Sensors_IAccelerometer4);
            }
        }
        public unsafe uint ReportInterval
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer = this._objRef_Windows_Devices_Sensors_IAccelerometer;
                return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IAccelerometer);
            }
            // The value is passed through unchecked here, so an interval below
            // MinimumReportInterval reaches the native setter as given.
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer = this._objRef_Windows_Devices_Sensors_IAccelerometer;
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IAccelerometer,value);
            }
        }
        public unsafe uint ReportLatency
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer3 = this._objRef_Windows_Devices_Sensors_IAccelerometer3;
                return global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IAccelerometer3);
            }
            // Shares the cached IAccelerometer3 reference with MaxBatchSize; the value is
            // forwarded without a range check.
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer3 = this._objRef_Windows_Devices_Sensors_IAccelerometer3;
                global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IAccelerometer3,value);
            }
        }
        public unsafe global::Windows.Devices.Sensors.AccelerometerDataThreshold ReportThreshold
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometer5 = this._objRef_Windows_Devices_Sensors_IAccelerometer5;
                // Read-only here. The returned AccelerometerDataThreshold is changed through its
                // own axis setters, since this property has no setter.
                return global::ABI.Windows.Devices.Sensors.IAccelerometer5Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_IAccelerometer5);
            }
        }

        /// <summary>
        /// Activation factory for IAccelerometerStatics, looked up by runtime class name on first
        /// read and kept in the property's field-keyword backing store through ??=, so later reads
        /// reuse it. The Statics2 and Statics3 properties below repeat this with their own IIDs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Accelerometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Accelerometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Accelerometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometerStatics3);
    }

    /// <summary>Represents the sensitivity of an accelerometer.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.AccelerometerDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Sensors.AccelerometerDataThresholdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IAccelerometerDataThreshold))]
    public sealed class AccelerometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Built only by wrapping an existing native reference, such as the one
        /// Accelerometer.ReportThreshold returns.
        /// </summary>
        internal AccelerometerDataThreshold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Every axis property uses this default interface directly, so the class keeps no cached
        /// interface references and no interlocked publication.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Each axis is read or written by its own native call, so setting X leaves Y and Z
        /// untouched. Nothing here validates the double, so any value, including NaN or a negative
        /// number, reaches the native setter as given.
        /// </summary>
        public unsafe double XAxisInGForce
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.XAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.XAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold,value);
            }
        }
        public unsafe double YAxisInGForce
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.YAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.YAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold,value);
            }
        }
        /// <summary>
        /// Reading all three axes takes three separate native calls, each through the same
        /// default-interface reference.
        /// </summary>
        public unsafe double ZAxisInGForce
        {
            get
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.ZAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                var _objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold = this._objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold;
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.ZAxisInGForce(_objRef_Windows_Devices_Sensors_IAccelerometerDataThreshold,value);
            }
        }
    }
}

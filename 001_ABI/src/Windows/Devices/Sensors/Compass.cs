/*
 * Wraps a native Windows Runtime compass so managed code can read headings, tune the reporting
 * interval, latency and display-orientation transform, and subscribe to new readings. Each
 * instance member forwards to a static helper in the ABI namespace with the object reference for
 * the interface that defines it. The default interface is the wrapped reference itself. Four more
 * interfaces, including a separate one for DeviceId, are queried on first use and cached per
 * instance with an interlocked store. Static members use two activation factories cached by
 * interface, and the ReadingChanged event's add and remove share one lazily created event source.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Provides access to native hardware with compasses to get compass readings on Windows.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.Compass")]
    [global::ABI.Windows.Devices.Sensors.CompassComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ICompass))]
    public sealed partial class Compass : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the interface that carries DeviceId. Unlike the default interface it
        /// must be queried, so the first DeviceId read pays for the lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compassDeviceIdObjRef;
        /// <summary>
        /// Cached second interface, used by ReadingTransform.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compass2ObjRef;
        /// <summary>
        /// Cached third interface, shared by MaxBatchSize and ReportLatency.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compass3ObjRef;
        /// <summary>
        /// Cached fourth interface, used only by ReportThreshold.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compass4ObjRef;
        /// <summary>
        /// The single ReadingChanged event source once it is created; add and remove both reach it.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>? _readingChangedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compassStaticsObjRef;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compassStatics2ObjRef;

        /// <summary>
        /// The runtime binds this to the constructor of the named event source type in the
        /// WinRT.Interop assembly; the result is typed as object and cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Compass|<#Windows>Windows-Devices-Sensors-CompassReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedSourceAccessor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default interface: the reference the base class already holds, so no query is needed.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompass
            => base.NativeObjectReference;

        /// <summary>
        /// Each of these accessors returns its cache when it is non-null and only otherwise calls
        /// its out-of-line creator.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassDeviceId
            => _compassDeviceIdObjRef ?? MakeCompassDeviceIdObjRef();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompass2
            => _compass2ObjRef ?? MakeCompass2ObjRef();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompass3
            => _compass3ObjRef ?? MakeCompass3ObjRef();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompass4
            => _compass4ObjRef ?? MakeCompass4ObjRef();

        /// <summary>
        /// Same cache-then-create shape, here for the event source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> _eventSource_ReadingChanged
            => _readingChangedEventSource ?? MakeReadingChangedEventSource();

        /// <summary>
        /// Internal; outside the assembly, a Compass comes from GetDefault or FromIdAsync.
        /// </summary>
        internal Compass(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gets the default compass sensor.
        /// </summary>
        /// <returns>The default compass sensor.</returns>
        public static global::Windows.Devices.Sensors.Compass? GetDefault()
            => ABI.Windows.Devices.Sensors.ICompassStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_ICompassStatics);
        /// <summary>
        /// Uses the second statics factory, shared with FromIdAsync; the first of the two calls
        /// triggers its lookup.
        /// </summary>
        public static string GetDeviceSelector()
            => ABI.Windows.Devices.Sensors.ICompassStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_ICompassStatics2);
        /// <summary>
        /// Resolves asynchronously, and the result type allows null.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Compass?>? FromIdAsync(string deviceId)
            => ABI.Windows.Devices.Sensors.ICompassStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_ICompassStatics2, deviceId);
        /// <summary>
        /// Constant overrides: the native reference is unwrappable, and no interface ID is treated
        /// as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Methods
        /// <summary>
        /// Returns the current reading for the compass sensor.
        /// </summary>
        /// <returns>The current reading for the compass sensor.</returns>
        public global::Windows.Devices.Sensors.CompassReading? GetCurrentReading()
            => ABI.Windows.Devices.Sensors.ICompassMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_ICompass);
        /// <summary>
        /// Occurs when a new compass reading sample or value is returned by the sensor.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> ReadingChanged
        {
            // Adding a handler creates the event source on first use.
            add => _eventSource_ReadingChanged.Subscribe(value);
            // Removal reaches the same cached source that recorded the add, so it can match the
            // handler added earlier.
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        // Properties
        /// <summary>
        /// The unique ID for the compass sensor.
        /// </summary>
        public string DeviceId
            => ABI.Windows.Devices.Sensors.ICompassDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_ICompassDeviceId);
        /// <summary>
        /// Gets the maximum number of readings the compass driver can batch together simultaneously.
        /// </summary>
        public uint MaxBatchSize
            => ABI.Windows.Devices.Sensors.ICompass3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_ICompass3);
        /// <summary>
        /// Gets the minimum report interval supported by the compass.
        /// </summary>
        public uint MinimumReportInterval
            => ABI.Windows.Devices.Sensors.ICompassMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_ICompass);
        /// <summary>
        /// Gets or sets the display orientation value used to adjust the compass heading reading.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // Read through the second interface; the first access here triggers
            // MakeCompass2ObjRef.
            get => ABI.Windows.Devices.Sensors.ICompass2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_ICompass2);
            // The orientation value is forwarded unchanged, without managed-side validation.
            set => ABI.Windows.Devices.Sensors.ICompass2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_ICompass2, value);
        }
        /// <summary>
        /// Gets or sets the current report interval for the compass.
        /// </summary>
        public uint ReportInterval
        {
            // Both accessors use the default interface, so they never trigger a lazy query.
            get => ABI.Windows.Devices.Sensors.ICompassMethods.ReportInterval(_objRef_Windows_Devices_Sensors_ICompass);
            // No check against MinimumReportInterval happens before the value is passed on.
            set => ABI.Windows.Devices.Sensors.ICompassMethods.ReportInterval(_objRef_Windows_Devices_Sensors_ICompass, value);
        }
        /// <summary>
        /// Gets or sets the maximum length of time that sensor readings can be cached in the readings buffer.
        /// </summary>
        public uint ReportLatency
        {
            // Shares the third interface reference with MaxBatchSize; whichever is used first
            // creates it.
            get => ABI.Windows.Devices.Sensors.ICompass3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_ICompass3);
            // Forwarded unchanged, like the other setters.
            set => ABI.Windows.Devices.Sensors.ICompass3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_ICompass3, value);
        }
        /// <summary>
        /// Gets the currently configured report threshold for the device.
        /// </summary>
        public global::Windows.Devices.Sensors.CompassDataThreshold? ReportThreshold
            => ABI.Windows.Devices.Sensors.ICompass4Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_ICompass4);

        /// <summary>
        /// NoInlining keeps this creation path, which runs only while the cache is empty, out of
        /// the event accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> MakeReadingChangedEventSource()
        {
            // Stores the new source only if the field is still null. When threads race, each may
            // build one, but only the first stored is kept. Unsafe.As skips the runtime type
            // check, relying on the accessor building exactly this generic type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _readingChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>>(GetReadingChangedSourceAccessor(_objRef_Windows_Devices_Sensors_ICompass, 10)),
                null);
            // Returns the field, so a thread that lost the race uses the winner's source.
            return _readingChangedEventSource!;
        }

        /// <summary>
        /// The same out-of-line pattern is used by each interface creator below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCompassDeviceIdObjRef()
        {
            // As queries the native object by the ID of the DeviceId interface; the interlocked
            // store keeps the first result and discards a racing one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compassDeviceIdObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompassDeviceId), null);
            // Reading the field returns whichever reference was stored.
            return _compassDeviceIdObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCompass2ObjRef()
        {
            // Same pattern for the second interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compass2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompass2), null);
            return _compass2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCompass3ObjRef()
        {
            // Same pattern for the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compass3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompass3), null);
            return _compass3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCompass4ObjRef()
        {
            // Same pattern for the fourth interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compass4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompass4), null);
            return _compass4ObjRef;
        }

        /// <summary>
        /// The compiler-backed field with ??= fetches the factory by runtime class name on first
        /// use. It is a plain assignment, so concurrent first calls may each look it up, and the
        /// last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Compass", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompassStatics);

        /// <summary>
        /// Same class name with a different interface ID, so this factory is cached separately from
        /// the first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Compass", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompassStatics2);
    }
}
#nullable disable

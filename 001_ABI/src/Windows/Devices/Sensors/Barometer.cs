/*
 * Wraps a native Windows Runtime barometer so managed code can read station pressure, adjust how
 * often and how late readings are reported, and subscribe to new readings. Every instance member
 * forwards to a static helper in the ABI namespace. It passes the object reference for the
 * interface that defines that member. The default interface is the wrapped reference itself, while
 * the second and third interfaces are queried on first use and cached in per-instance fields.
 * Static members use activation factories that are looked up by runtime class name and cached per
 * interface. The ReadingChanged event's add and remove share one lazily created event source per
 * instance.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Provides access to reading barometric pressure data on supported hardware on Windows.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.Barometer")]
    [global::ABI.Windows.Devices.Sensors.BarometerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IBarometer))]
    public sealed partial class Barometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the second barometer interface. It stays null until MaxBatchSize or
        /// ReportLatency is first used, then holds the one reference that won the interlocked
        /// store.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _barometer2ObjRef;
        /// <summary>
        /// Cached reference to the third barometer interface, filled the same way on the first
        /// ReportThreshold read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _barometer3ObjRef;
        /// <summary>
        /// Holds the single ReadingChanged event source once it is created; add and remove both go
        /// to it, so a remove reaches the same source that recorded the add.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>? _readingChangedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _barometerStaticsObjRef;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _barometerStatics2ObjRef;

        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in
        /// UnsafeAccessorType, resolved from the WinRT.Interop assembly. A call builds that event
        /// source from the native reference and slot index and hands it back typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Barometer|<#Windows>Windows-Devices-Sensors-BarometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedSourceAccessor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query: it is the reference the base class already holds.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometer
            => base.NativeObjectReference;

        /// <summary>
        /// A non-null cache is returned directly; only the first access, or one racing with it,
        /// calls the out-of-line creator.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometer2
            => _barometer2ObjRef ?? MakeBarometer2ObjRef();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometer3
            => _barometer3ObjRef ?? MakeBarometer3ObjRef();

        /// <summary>
        /// Same cache-then-create shape as the interface references, but for the event source
        /// behind ReadingChanged.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs> _eventSource_ReadingChanged
            => _readingChangedEventSource ?? MakeReadingChangedEventSource();

        /// <summary>
        /// Internal, so code outside the assembly gets a Barometer from GetDefault or FromIdAsync
        /// rather than by constructing one; the passed reference becomes the default interface.
        /// </summary>
        internal Barometer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gets the default pressure sensor on a device.
        /// </summary>
        /// <returns>The default pressure sensor.</returns>
        public static global::Windows.Devices.Sensors.Barometer? GetDefault()
            => ABI.Windows.Devices.Sensors.IBarometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IBarometerStatics);
        /// <summary>
        /// Looked up through the second statics factory, not the one GetDefault uses; the
        /// asynchronous operation's result type allows null.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Barometer?>? FromIdAsync(string deviceId)
            => ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IBarometerStatics2, deviceId);
        /// <summary>
        /// Shares the second statics factory with FromIdAsync, so whichever of the two is called
        /// first triggers the lookup for both.
        /// </summary>
        public static string GetDeviceSelector()
            => ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IBarometerStatics2);
        /// <summary>
        /// Both overrides return constants: the native reference is reported as unwrappable, and no
        /// interface ID, whatever it is, is treated as overridable, matching a sealed class that
        /// managed code cannot extend.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Methods
        /// <summary>
        /// Retrieves the current barometric pressure from the sensor.
        /// </summary>
        /// <returns>The current station pressure.</returns>
        public global::Windows.Devices.Sensors.BarometerReading? GetCurrentReading()
            => ABI.Windows.Devices.Sensors.IBarometerMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// Occurs when a new pressure sample or value is returned by the sensor.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs> ReadingChanged
        {
            // Subscribing creates the event source on first use if needed; removal goes through
            // the same cached source, so it sees the handlers that add recorded.
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        // Properties
        /// <summary>
        /// The unique device identifier for the barometer sensor.
        /// </summary>
        public string DeviceId
            => ABI.Windows.Devices.Sensors.IBarometerMethods.DeviceId(_objRef_Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// Gets the maximum number of readings that can be returned on request from a buffered sensor.
        /// </summary>
        public uint MaxBatchSize
            => ABI.Windows.Devices.Sensors.IBarometer2Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IBarometer2);
        /// <summary>
        /// Gets the minimum report interval supported by the sensor.
        /// </summary>
        public uint MinimumReportInterval
            => ABI.Windows.Devices.Sensors.IBarometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// Gets or sets the current report interval for the sensor.
        /// </summary>
        public uint ReportInterval
        {
            // Read from the default interface on each access; nothing is cached on the managed
            // side, so a change made elsewhere shows up on the next read.
            get => ABI.Windows.Devices.Sensors.IBarometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IBarometer);
            // The value is passed on unchanged, with no check here against MinimumReportInterval
            // or any other limit.
            set => ABI.Windows.Devices.Sensors.IBarometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IBarometer, value);
        }
        /// <summary>
        /// Gets or sets the maximum length of time that sensor readings can be cached in the buffer.
        /// </summary>
        public uint ReportLatency
        {
            // The first get or set here triggers MakeBarometer2ObjRef; MaxBatchSize shares the
            // same cached reference.
            get => ABI.Windows.Devices.Sensors.IBarometer2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IBarometer2);
            // As with ReportInterval, the setter forwards the value without checking it.
            set => ABI.Windows.Devices.Sensors.IBarometer2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IBarometer2, value);
        }
        /// <summary>
        /// Gets the currently configured report threshold for the device.
        /// </summary>
        public global::Windows.Devices.Sensors.BarometerDataThreshold? ReportThreshold
            => ABI.Windows.Devices.Sensors.IBarometer3Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_IBarometer3);

        /// <summary>
        /// NoInlining keeps the creation path, which runs only while the cache is still empty, out
        /// of the small property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs> MakeReadingChangedEventSource()
        {
            // The exchange stores the new source only if the field is still null. If two threads
            // race here, both build a source, the first store wins and the other candidate is
            // dropped. Unsafe.As reinterprets the returned object without a runtime type check,
            // relying on the accessor constructing exactly this generic event source type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _readingChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>>(GetReadingChangedSourceAccessor(_objRef_Windows_Devices_Sensors_IBarometer, 11)),
                null);
            // Returns the field, not the local candidate, so a thread that lost the race still
            // gets the stored winner.
            return _readingChangedEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBarometer2ObjRef()
        {
            // As asks the native object for the second interface by its ID. CompareExchange keeps
            // the first stored reference, so after a race every caller uses one reference and the
            // other is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _barometer2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IBarometer2), null);
            // Reading the field after the exchange yields whichever reference was stored, this
            // call's or the winner's.
            return _barometer2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBarometer3ObjRef()
        {
            // Identical pattern for the third interface, which only ReportThreshold uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _barometer3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IBarometer3), null);
            return _barometer3ObjRef;
        }

        /// <summary>
        /// The compiler-backed field with ??= runs the factory lookup by runtime class name on
        /// first use and reuses the result afterwards. It is a plain assignment, not an interlocked
        /// exchange, so concurrent first calls may each perform the lookup, and the last assignment
        /// stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Barometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IBarometerStatics);

        /// <summary>
        /// Same class name but a different interface ID, so the second statics factory is looked up
        /// and cached separately from the first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Barometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IBarometerStatics2);
    }
}
#nullable disable

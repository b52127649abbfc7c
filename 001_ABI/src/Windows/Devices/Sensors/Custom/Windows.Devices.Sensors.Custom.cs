/*
 * Wraps a native custom sensor so managed code can find sensors, read their current data and
 * receive change notifications. Static lookups (GetDeviceSelector, FromIdAsync) go through one
 * class-wide statics reference. Instance members use the object's native reference, except
 * MaxBatchSize and ReportLatency, which use a second interface reference fetched lazily. Readings
 * come either from polling GetCurrentReading or from the ReadingChanged event, whose args carry a
 * CustomSensorReading. A reading exposes a timestamp, a property bag and an optional performance
 * count; the last also comes through a lazily fetched second interface.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Custom.CustomSensor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor))]
    public sealed  partial class CustomSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface reference; it stays null until MaxBatchSize or
        /// ReportLatency is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2__field;
        /// <summary>
        /// Cache for the shared ReadingChanged event source; it is filled on the first subscribe or
        /// unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> _eventSource_ReadingChanged__field;
        /// <summary>
        /// One cache shared by all instances, holding the statics interface used by
        /// GetDeviceSelector and FromIdAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensor => 
            NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field and calls InitializeICustomSensor2ObjRefSlow only
        /// while that field is still null, so the lookup cost is paid once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2 => 
            _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2__field ?? InitializeICustomSensor2ObjRefSlow();

        /// <summary>
        /// Returns the native selector string for the given interface GUID; the GUID is not
        /// validated here.
        /// </summary>
        public static string GetDeviceSelector(global::System.Guid interfaceId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics, interfaceId);
        }
        /// <summary>
        /// Returns a pending async operation rather than a sensor, so the CustomSensor exists only
        /// once the operation completes; sensorId reaches native code unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> FromIdAsync(string sensorId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics, sensorId);
        }
        internal CustomSensor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Every add and remove of ReadingChanged goes through this one source, which is created on
        /// first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            get => _eventSource_ReadingChanged__field ?? InitializeReadingChangedEventSourceSlow();
            
        }
        
        /// <summary>
        /// Declared extern with no body here and typed to return object; the attribute names the
        /// event source type, in the WinRT.Interop assembly, that the result is then cast to.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Custom-CustomSensor|<#Windows>Windows-Devices-Sensors-Custom-CustomSensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetReadingChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this rare path out of the getter. CompareExchange stores the new source
        /// only if the field is still null and returns the old value. The first caller gets null
        /// back, so the ?? re-reads the field it just filled; a caller that lost a race gets the
        /// winner's source and drops its own, so all handlers land on one source. Unsafe.As does no
        /// type check, so the object must already be that type. Index 11 is passed as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> InitializeReadingChangedEventSourceSlow() =>
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_ReadingChanged__field, 
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>(GetReadingChangedSource(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor, 11)),
                null) ?? _eventSource_ReadingChanged__field;
        /// <summary>
        /// Polls the sensor once; each call asks the native object again, independent of the
        /// ReadingChanged event.
        /// </summary>
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        /// <summary>
        /// Subscribe and Unsubscribe both go through the lazily built source, so removing a handler
        /// before any add still creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.DeviceId(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        /// <summary>
        /// Reads through the second interface reference, so the first access here also triggers its
        /// lazy fetch.
        /// </summary>
        public uint MaxBatchSize
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2);
        }
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        /// <summary>
        /// The setter forwards the value as given; it does not consult MaxBatchSize or
        /// MinimumReportInterval, so this wrapper makes no range check.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor,value);
        }
        /// <summary>
        /// Like MaxBatchSize, both get and set use the second interface reference.
        /// </summary>
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2);
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2,value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeICustomSensor2ObjRefSlow()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_Custom_ICustomSensor2), null);
            return _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2__field;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics => _objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Custom.CustomSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_Custom_ICustomSensorStatics);
    }
}
namespace Windows.Devices.Sensors.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Custom.CustomSensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading))]
    public sealed  partial class CustomSensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached second interface reference; it stays null until PerformanceCount is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading => 
            NativeObjectReference;
        /// <summary>
        /// Uses the same once-per-instance lazy pattern as CustomSensor, through
        /// InitializeICustomSensorReading2ObjRefSlow.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2 => 
            _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2__field ?? InitializeICustomSensorReading2ObjRefSlow();
        internal CustomSensorReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The result is nullable, so callers must handle a reading with no value, for example by
        /// checking HasValue before using the TimeSpan.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2);
        }
        /// <summary>
        /// A read-only view keyed by string; values come back as object, so callers cast each one
        /// to the type they expect.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.Properties(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading);
        }
        /// <summary>
        /// Comes from the first interface, so unlike PerformanceCount it never triggers the lazy
        /// second-interface fetch.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeICustomSensorReading2ObjRefSlow()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_Custom_ICustomSensorReading2), null);
            return _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2__field;
        }
    }
}
namespace Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Event args for ReadingChanged; they hold only the native reference and hand out the reading
    /// on request.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs))]
    public sealed  class CustomSensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs => 
            NativeObjectReference;
        internal CustomSensorReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each get asks the native args for the reading again instead of returning one stored at
        /// construction.
        /// </summary>
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs);
        }
    }
}

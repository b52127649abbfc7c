/*
 * Wraps a native proximity sensor. Static methods find sensors, give the device selector and turn
 * trigger details into a list of readings. Instance members fetch the current reading, create a
 * display on/off controller and report the device id and distance range. Static calls go through
 * two activation-factory references, each fetched lazily by class name for one statics interface;
 * instance calls go through the base class's native reference. The ReadingChanged event is backed
 * by an event source that is created on the first subscribe or unsubscribe and then shared by
 * every later handler.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IProximitySensor))]
    public sealed partial class ProximitySensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the event is first used. It is only written by a compare-exchange against
        /// null, so once it is set it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>? _ReadingChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjectReference;

        /// <summary>
        /// The fast path returns the stored source; only a null field falls through to creation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs> _eventSource_ReadingChanged => _ReadingChanged ?? Make_ReadingChanged();

        /// <summary>
        /// An extern method that the runtime binds to the constructor of the type named in the
        /// return attribute, in the WinRT.Interop assembly. It returns the new event source as
        /// object, built from the native reference and an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-ProximitySensor|<#Windows>Windows-Devices-Sensors-ProximitySensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Kept out of line so the event accessors stay small; it runs only while the field is
        /// still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs> Make_ReadingChanged()
        {
            // Stores the new source only if the field is still null. If two threads race, both
            // build a source, but only the first exchange wins and the other result is dropped.
            // Unsafe.As reinterprets the returned object as the event source type without a
            // runtime cast check.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ReadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>(CreateEventSource(_objRef_Windows_Devices_Sensors_IProximitySensor, 10)), default);
            // Reads the field rather than the local result, so every racing caller returns the
            // winning instance.
            return _ReadingChanged!;
        }

        /// <summary>
        /// Wraps an existing native sensor reference. There is no public constructor; FromId is the
        /// public way to get an instance.
        /// </summary>
        internal ProximitySensor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Instance members use the base class's native reference directly as IProximitySensor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensor => NativeObjectReference;

        // Static methods
        // Windows.Devices.Sensors.ProximitySensor
        /// <summary>Gets the device selector.</summary>
        public static string GetDeviceSelector() => ABI.Windows.Devices.Sensors.IProximitySensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IProximitySensorStatics);
        /// <summary>Gets the proximity sensor with the specified id.</summary>
        public static global::Windows.Devices.Sensors.ProximitySensor FromId(string sensorId) => ABI.Windows.Devices.Sensors.IProximitySensorStaticsMethods.FromId(_objRef_Windows_Devices_Sensors_IProximitySensorStatics, sensorId);
        // Windows.Devices.Sensors.ProximitySensor
        /// <summary>Gets the readings from trigger details.</summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ProximitySensorReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails) => ABI.Windows.Devices.Sensors.IProximitySensorStatics2Methods.GetReadingsFromTriggerDetails(_objRef_Windows_Devices_Sensors_IProximitySensorStatics2, triggerDetails);

        /// <summary>
        /// Constant override of the base-class flag; the class is sealed, so no derived type can
        /// change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.IProximitySensor
        /// <summary>Gets the current reading.</summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading GetCurrentReading() => ABI.Windows.Devices.Sensors.IProximitySensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>Creates the display on off controller.</summary>
        public global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController CreateDisplayOnOffController() => ABI.Windows.Devices.Sensors.IProximitySensorMethods.CreateDisplayOnOffController(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>Occurs when reading changed.</summary>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs> ReadingChanged { add => _eventSource_ReadingChanged!.Subscribe(value); remove => _eventSource_ReadingChanged!.Unsubscribe(value); }
        /// <summary>Gets the device id.</summary>
        public string DeviceId => ABI.Windows.Devices.Sensors.IProximitySensorMethods.DeviceId(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>Gets the maximum distance in millimeters.</summary>
        public uint? MaxDistanceInMillimeters => ABI.Windows.Devices.Sensors.IProximitySensorMethods.MaxDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>Gets the minimum distance in millimeters.</summary>
        public uint? MinDistanceInMillimeters => ABI.Windows.Devices.Sensors.IProximitySensorMethods.MinDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensor);

        /// <summary>
        /// Looked up on the first static call and cached in the property's own backing field.
        /// GetDeviceSelector and FromId share this one factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.ProximitySensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IProximitySensorStatics);

        /// <summary>
        /// A separate lookup on the same class name with the second statics IID, used only by
        /// GetReadingsFromTriggerDetails. Like the first, ??= does not lock, so concurrent first
        /// calls may each do the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.ProximitySensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IProximitySensorStatics2);
    }
}

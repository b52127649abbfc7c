/*
 * Wraps one native barometer reading. Station pressure and timestamp come from the default
 * interface, which is the wrapped reference itself. The performance count and property bag come
 * from a second interface, queried the first time either one is read and then cached. Each
 * property read calls into the native object again rather than copying values into managed fields.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Represents a barometric pressure reading from a barometer sensor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.BarometerReading")]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IBarometerReading))]
    public sealed partial class BarometerReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached second-interface reference, null until PerformanceCount or Properties is first
        /// read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _barometerReading2ObjRef;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerReading
            => base.NativeObjectReference;

        /// <summary>
        /// Returns the cache when it is set; otherwise it falls through to the out-of-line creator.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerReading2
            => _barometerReading2ObjRef ?? MakeBarometerReading2ObjRef();

        /// <summary>
        /// Internal; readings reach callers through Barometer.GetCurrentReading or the event
        /// arguments' Reading property.
        /// </summary>
        internal BarometerReading(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides: the reference is unwrappable and no interface IDs are overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        public global::System.TimeSpan? PerformanceCount
            => ABI.Windows.Devices.Sensors.IBarometerReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// The dictionary type allows null; the first read of this or of PerformanceCount triggers
        /// the second-interface query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object>? Properties
            => ABI.Windows.Devices.Sensors.IBarometerReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// Gets the current barometric pressure level as reported by the device.
        /// </summary>
        public double StationPressureInHectopascals
            => ABI.Windows.Devices.Sensors.IBarometerReadingMethods.StationPressureInHectopascals(_objRef_Windows_Devices_Sensors_IBarometerReading);
        /// <summary>
        /// Gets the time the pressure data was captured.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
            => ABI.Windows.Devices.Sensors.IBarometerReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IBarometerReading);

        /// <summary>
        /// Kept out of line so the property getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBarometerReading2ObjRef()
        {
            // As queries the native object by interface ID. CompareExchange stores the result only
            // if the field is still null, so concurrent first reads end with one shared reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _barometerReading2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IBarometerReading2), null);
            // Returns the field, so a thread whose query lost the race uses the stored reference.
            return _barometerReading2ObjRef;
        }
    }
}
#nullable disable

/*
 * Wraps one native compass reading. Magnetic and true-north headings and the timestamp come from
 * the default interface, which is the wrapped reference itself. Heading accuracy comes from a
 * separate interface, and the performance count and property bag come from a second reading
 * interface. Each of those is queried the first time one of its properties is read and then
 * cached. Every property read calls back into the native object.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Represents a compass reading from a compass sensor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.CompassReading")]
    [global::ABI.Windows.Devices.Sensors.CompassReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ICompassReading))]
    public sealed partial class CompassReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached accuracy interface reference, null until HeadingAccuracy is first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _headingAccuracyObjRef;
        /// <summary>
        /// Cached second reading interface, shared by PerformanceCount and Properties.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _compassReading2ObjRef;

        /// <summary>
        /// Default interface: it needs no query, as it is the reference held by the base class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassReading
            => base.NativeObjectReference;

        /// <summary>
        /// Returns the cache when it is set and only otherwise calls the out-of-line creator; the
        /// accessor below works the same way.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassReadingHeadingAccuracy
            => _headingAccuracyObjRef ?? MakeHeadingAccuracyObjRef();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassReading2
            => _compassReading2ObjRef ?? MakeCompassReading2ObjRef();

        /// <summary>
        /// Internal; readings reach callers through Compass.GetCurrentReading or the event
        /// arguments' Reading property.
        /// </summary>
        internal CompassReading(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides: the reference is unwrappable and no interface IDs are overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets the accuracy of the compass sensor.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy HeadingAccuracy
            => ABI.Windows.Devices.Sensors.ICompassReadingHeadingAccuracyMethods.HeadingAccuracy(_objRef_Windows_Devices_Sensors_ICompassReadingHeadingAccuracy);
        /// <summary>
        /// Returns the compass heading.
        /// </summary>
        public double HeadingMagneticNorth
            => ABI.Windows.Devices.Sensors.ICompassReadingMethods.HeadingMagneticNorth(_objRef_Windows_Devices_Sensors_ICompassReading);
        /// <summary>
        /// Returns the compass heading, if it's available.
        /// </summary>
        public double? HeadingTrueNorth
            => ABI.Windows.Devices.Sensors.ICompassReadingMethods.HeadingTrueNorth(_objRef_Windows_Devices_Sensors_ICompassReading);
        /// <summary>
        /// This and Properties both go through the second reading interface; the first of the two
        /// reads triggers its query.
        /// </summary>
        public global::System.TimeSpan? PerformanceCount
            => ABI.Windows.Devices.Sensors.ICompassReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_ICompassReading2);
        /// <summary>
        /// The dictionary type allows null.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object>? Properties
            => ABI.Windows.Devices.Sensors.ICompassReading2Methods.Properties(_objRef_Windows_Devices_Sensors_ICompassReading2);
        /// <summary>
        /// Gets the time when the device captured the heading information.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
            => ABI.Windows.Devices.Sensors.ICompassReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_ICompassReading);

        /// <summary>
        /// Kept out of line so the HeadingAccuracy getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeHeadingAccuracyObjRef()
        {
            // As queries the native object for the accuracy interface. CompareExchange stores the
            // result only if the field is still null, so concurrent first reads end up sharing one
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _headingAccuracyObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompassReadingHeadingAccuracy), null);
            // Returns the stored field, which may hold another thread's result.
            return _headingAccuracyObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCompassReading2ObjRef()
        {
            // Same pattern for the second reading interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _compassReading2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ICompassReading2), null);
            // Returns whichever reference was stored.
            return _compassReading2ObjRef;
        }
    }
}
#nullable disable

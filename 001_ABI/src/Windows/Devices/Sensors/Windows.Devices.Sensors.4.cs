/*
 * Wraps a native pedometer reading so managed code can read its step count, step duration, step
 * kind and timestamp. Every property forwards to a static method in the ABI layer and passes the
 * native object reference held by the base class. Nothing is cached, so each read is a fresh call
 * across the boundary. Instances are built only from an existing native reference, for example the
 * one that PedometerReadingChangedEventArgs.Reading hands back.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.PedometerReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.PedometerReadingComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IPedometerReading))]
    public sealed class PedometerReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's native reference after the default interface, so every property
        /// uses the same reference the object was built from.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometerReading => NativeObjectReference;

        /// <summary>
        /// Wraps a native reference that was already obtained and hands it to the base class. There
        /// is no public constructor, so managed code cannot create a reading by itself.
        /// </summary>
        internal PedometerReading(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant override of the base-class flag; the class is sealed, so no derived type can
        /// change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.IPedometerReading
        /// <summary>Gets the cumulative steps.</summary>
        public int CumulativeSteps => ABI.Windows.Devices.Sensors.IPedometerReadingMethods.CumulativeSteps(_objRef_Windows_Devices_Sensors_IPedometerReading);
        /// <summary>Gets the cumulative steps duration.</summary>
        public global::System.TimeSpan CumulativeStepsDuration => ABI.Windows.Devices.Sensors.IPedometerReadingMethods.CumulativeStepsDuration(_objRef_Windows_Devices_Sensors_IPedometerReading);
        /// <summary>Gets the step kind.</summary>
        public global::Windows.Devices.Sensors.PedometerStepKind StepKind => ABI.Windows.Devices.Sensors.IPedometerReadingMethods.StepKind(_objRef_Windows_Devices_Sensors_IPedometerReading);
        /// <summary>Gets the timestamp.</summary>
        public global::System.DateTimeOffset Timestamp => ABI.Windows.Devices.Sensors.IPedometerReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IPedometerReading);
    }
}

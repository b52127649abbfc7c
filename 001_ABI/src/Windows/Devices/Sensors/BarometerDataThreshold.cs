/*
 * Wraps a native Windows Runtime pressure threshold and exposes its single hectopascal value for
 * reading and writing; in this code it is handed out by Barometer.ReportThreshold.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Represents the threshold setting for barometric pressure readings.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.BarometerDataThreshold")]
    [global::ABI.Windows.Devices.Sensors.BarometerDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IBarometerDataThreshold))]
    public sealed class BarometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface this class uses is the default one, which is the wrapped reference
        /// itself, so it needs no lazy queries or cache fields.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerDataThreshold
            => base.NativeObjectReference;

        /// <summary>
        /// Internal, so callers outside the assembly receive instances rather than create them.
        /// </summary>
        internal BarometerDataThreshold(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides, as in the other sealed wrappers: the reference is unwrappable and no
        /// interface is overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets or sets the level of pressure that must arrive at the sensor before the report threshold is met.
        /// </summary>
        public double Hectopascals
        {
            get => ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.Hectopascals(_objRef_Windows_Devices_Sensors_IBarometerDataThreshold);
            // The setter forwards the double unchanged, with no range or NaN check on the managed
            // side.
            set => ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.Hectopascals(_objRef_Windows_Devices_Sensors_IBarometerDataThreshold, value);
        }
    }
}
#nullable disable

/*
 * Wraps a native compass threshold and exposes one heading-change value in degrees for reading and
 * writing; in this code it comes from Compass.ReportThreshold.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Represents the threshold setting for the compass.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.CompassDataThreshold")]
    [global::ABI.Windows.Devices.Sensors.CompassDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ICompassDataThreshold))]
    public sealed class CompassDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so Degrees needs no interface
        /// query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassDataThreshold
            => base.NativeObjectReference;

        /// <summary>
        /// Internal, so outside callers receive instances rather than construct them.
        /// </summary>
        internal CompassDataThreshold(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides, matching the other sealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets or sets the level of heading change that must occur at the sensor before the report threshold is met.
        /// </summary>
        public double Degrees
        {
            get => ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.Degrees(_objRef_Windows_Devices_Sensors_ICompassDataThreshold);
            // The setter forwards the double unchanged, with no range or NaN check on the managed
            // side.
            set => ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.Degrees(_objRef_Windows_Devices_Sensors_ICompassDataThreshold, value);
        }
    }
}
#nullable disable

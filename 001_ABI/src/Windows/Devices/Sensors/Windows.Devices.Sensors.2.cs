/*
 * Wraps the native inclinometer threshold object and exposes pitch, roll and yaw thresholds in
 * degrees as read-write floats. The class holds no fields of its own: every get and set goes
 * straight to the native object through the reference the base class holds. Instances come from
 * Inclinometer.ReportThreshold, since the constructor is internal. Changing a threshold means
 * setting these properties on that returned object.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Allows you to set the delta threshold based on which sensor events are raised.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.InclinometerDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Sensors.InclinometerDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IInclinometerDataThreshold))]
    public sealed class InclinometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface this class uses. It is the base class's reference, so no lookup or
        /// caching is involved.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerDataThreshold
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.InclinometerDataThreshold"/> instance representing the native Windows Runtime class or interface using a native pointer.
        /// </summary>
        /// <remarks>
        /// Use <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToUnmanaged(T?)"/> to prepare a native object for marshalling back to native,
        /// or <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToManaged(void*)"/> to prepare a marshalled native object for a managed scenario.
        /// </remarks>
        internal InclinometerDataThreshold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Fixed at true for every instance, the same as on the sensor wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// No interface counts as overridable on this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Returns or sets the pitch value where changes that are the same or larger than the value will cause sensor events.
        /// </summary>
        /// <returns>The pitch threshold, in degrees.</returns>
        public float PitchInDegrees
        {
            // Passes the float through unchanged in both directions, with no managed-side range or
            // sign check.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.PitchInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.PitchInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }
        /// <summary>
        /// Returns or sets the roll value where changes that are the same or larger than the value will cause sensor events.
        /// </summary>
        /// <returns>The roll threshold, in degrees.</returns>
        public float RollInDegrees
        {
            // Same pass-through handling as PitchInDegrees, applied to roll.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.RollInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.RollInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }
        /// <summary>
        /// Returns or sets the yaw value where changes that are the same or larger than the value will cause sensor events.
        /// </summary>
        /// <returns>The yaw threshold, in degrees.</returns>
        public float YawInDegrees
        {
            // Same pass-through handling, applied to yaw.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.YawInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.YawInDegrees(_objRef_Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }
    }
}

/*
 * Wraps native threshold trigger details and exposes the device id and sensor type they carry.
 * Each property read is a separate native call. An instance can be passed to
 * ProximitySensor.GetReadingsFromTriggerDetails to get a list of ProximitySensorReading objects.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.SensorDataThresholdTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetailsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))]
    public sealed class SensorDataThresholdTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, passed by both DeviceId and SensorType.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; there is no public constructor.
        /// </summary>
        internal SensorDataThresholdTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails
        /// <summary>Gets the device id.</summary>
        public string DeviceId => ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.DeviceId(_objRef_Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);
        /// <summary>Gets the sensor type.</summary>
        public global::Windows.Devices.Sensors.SensorType SensorType => ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.SensorType(_objRef_Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);
    }
}

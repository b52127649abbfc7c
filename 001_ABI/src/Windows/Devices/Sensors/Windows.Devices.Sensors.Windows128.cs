/*
 * Wraps a native proximity reading and exposes its distance, detection flag and timestamp. Each
 * property is a fresh call through the base class's native reference, so no value is cached on the
 * managed side. The distance comes back as a nullable uint, so callers must handle a reading
 * without one. Readings are returned by ProximitySensor.GetCurrentReading,
 * ProximitySensorReadingChangedEventArgs.Reading and
 * ProximitySensor.GetReadingsFromTriggerDetails.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IProximitySensorReading))]
    public sealed class ProximitySensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties pass this reference, which is the base class's native reference
        /// under the default-interface name.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorReading => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reading; there is no public constructor.
        /// </summary>
        internal ProximitySensorReading(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.IProximitySensorReading
        /// <summary>Gets the distance in millimeters.</summary>
        public uint? DistanceInMillimeters => ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>Gets a value indicating whether detected.</summary>
        public bool IsDetected => ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IsDetected(_objRef_Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>Gets the timestamp.</summary>
        public global::System.DateTimeOffset Timestamp => ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IProximitySensorReading);
    }
}

/*
 * Wraps a native quaternion and exposes its W, X, Y and Z components as floats. Each component
 * read is a separate call through the base class's native reference, and nothing is cached.
 * Reading all four components therefore takes four native calls.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.SensorQuaternion")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.SensorQuaternionComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorQuaternion))]
    public sealed class SensorQuaternion : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, passed by each of the four component properties.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorQuaternion => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; there is no public constructor.
        /// </summary>
        internal SensorQuaternion(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.ISensorQuaternion
        /// <summary>Gets the w.</summary>
        public float W => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.W(_objRef_Windows_Devices_Sensors_ISensorQuaternion);
        /// <summary>Gets the x.</summary>
        public float X => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.X(_objRef_Windows_Devices_Sensors_ISensorQuaternion);
        /// <summary>Gets the y.</summary>
        public float Y => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.Y(_objRef_Windows_Devices_Sensors_ISensorQuaternion);
        /// <summary>Gets the z.</summary>
        public float Z => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.Z(_objRef_Windows_Devices_Sensors_ISensorQuaternion);
    }
}

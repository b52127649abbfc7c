/*
 * Wraps a native 3x3 rotation matrix and exposes its nine float entries, M11 through M33. Each
 * entry read is its own call through the base class's native reference, and nothing is cached.
 * Filling a managed 3x3 array from M11, M12, M13, M21 and so on up to M33 therefore costs nine
 * native calls. If the native values can change between calls, a matrix read entry by entry is not
 * one snapshot.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.SensorRotationMatrix")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.SensorRotationMatrixComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix))]
    public sealed class SensorRotationMatrix : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, passed by all nine entry properties.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorRotationMatrix => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native matrix; there is no public constructor.
        /// </summary>
        internal SensorRotationMatrix(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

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

        // Windows.Devices.Sensors.ISensorRotationMatrix
        /// <summary>Gets the m11.</summary>
        public float M11 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M11(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m12.</summary>
        public float M12 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M12(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m13.</summary>
        public float M13 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M13(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m21.</summary>
        public float M21 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M21(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m22.</summary>
        public float M22 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M22(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m23.</summary>
        public float M23 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M23(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m31.</summary>
        public float M31 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M31(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m32.</summary>
        public float M32 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M32(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
        /// <summary>Gets the m33.</summary>
        public float M33 => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.M33(_objRef_Windows_Devices_Sensors_ISensorRotationMatrix);
    }
}

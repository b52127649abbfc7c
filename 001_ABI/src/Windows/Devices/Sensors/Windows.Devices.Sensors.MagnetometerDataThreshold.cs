/*
 * Wraps a native magnetometer threshold object with three read-write float values, one per axis in
 * microteslas. Each value is forwarded through ABI helpers on the default interface reference held
 * by the base class. Magnetometer.ReportThreshold hands out instances of this type and has no
 * setter, so thresholds are changed through these properties. No interface is queried lazily and
 * no value is cached here.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// There is no public constructor: instances come only from the internal constructor, which
    /// wraps an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.MagnetometerDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Sensors.MagnetometerDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IMagnetometerDataThreshold))]
    public sealed class MagnetometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the constructor's reference as is; every axis property uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal MagnetometerDataThreshold(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.XAxisMicroteslas(IWindowsRuntimeObjectReference)"/>
        public float XAxisMicroteslas
        {
            // Each get calls the helper again, because the wrapper stores no copy of the value.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.XAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold);
            // The float is forwarded unchanged. No range or NaN check happens in this wrapper.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.XAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.YAxisMicroteslas(IWindowsRuntimeObjectReference)"/>
        public float YAxisMicroteslas
        {
            // The Y axis uses the same reference and the same get/set forwarding as X.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.YAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold);
            // Forwarded unchanged, like the X setter.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.YAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.ZAxisMicroteslas(IWindowsRuntimeObjectReference)"/>
        public float ZAxisMicroteslas
        {
            // The Z axis uses the same reference and the same get/set forwarding as X and Y.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.ZAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold);
            // Forwarded unchanged. Each axis is set separately, so changing all three takes three
            // calls.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.ZAxisMicroteslas(_objRef_Windows_Devices_Sensors_IMagnetometerDataThreshold, value);
        }
    }
}

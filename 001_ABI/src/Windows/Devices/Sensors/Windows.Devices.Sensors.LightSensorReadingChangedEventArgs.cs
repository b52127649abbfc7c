/*
 * Wraps the native event-arguments object that LightSensor.ReadingChanged handlers receive and
 * exposes the reading it carries. Its only interface is the default one held by the base class, so
 * no extra references are queried or cached.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// There is no public constructor: instances come only from the internal constructor, which
    /// wraps an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.LightSensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.LightSensorReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ILightSensorReadingChangedEventArgs))]
    public sealed class LightSensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference directly; the only member uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorReadingChangedEventArgs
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
        internal LightSensorReadingChangedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.Reading(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.LightSensorReading Reading
        {
            // Each get calls the helper again, because the reading is not cached in this wrapper.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_ILightSensorReadingChangedEventArgs);
        }
    }
}

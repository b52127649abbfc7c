/*
 * Wraps the native event arguments raised with ProximitySensor.ReadingChanged. Its single property
 * asks the native object for the reading on each access and returns it as a ProximitySensorReading
 * wrapper.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))]
    public sealed class ProximitySensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, used as the event-args interface by Reading.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; there is no public constructor.
        /// </summary>
        internal ProximitySensorReadingChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs
        /// <summary>Gets the reading.</summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading Reading => ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs);
    }
}

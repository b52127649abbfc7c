/*
 * Wraps the native event arguments for a pedometer reading change. Its one property, Reading,
 * returns a PedometerReading wrapper taken from the native object each time it is read.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.PedometerReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgsAbi]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs))]
    public sealed class PedometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, used as the event-args interface by Reading.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometerReadingChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; there is no public constructor.
        /// </summary>
        internal PedometerReadingChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.Devices.Sensors.IPedometerReadingChangedEventArgs
        /// <summary>Gets the reading.</summary>
        public global::Windows.Devices.Sensors.PedometerReading Reading => ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IPedometerReadingChangedEventArgs);
    }
}

/*
 * Wraps the native arguments passed with each compass ReadingChanged notification; its one
 * property forwards through the default interface and returns the reading wrapper, which may be
 * null.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Arguments for the ReadingChanged event raised by the compass sensor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.CompassReadingChangedEventArgs")]
    [global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs))]
    public sealed class CompassReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference, so Reading needs no interface query or
        /// cache.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ICompassReadingChangedEventArgs
            => base.NativeObjectReference;

        /// <summary>
        /// Internal; instances arrive as the second argument of ReadingChanged handlers rather than
        /// being built by callers.
        /// </summary>
        internal CompassReadingChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides, as in the other sealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets the compass reading being returned by the sensor.
        /// </summary>
        public global::Windows.Devices.Sensors.CompassReading? Reading
            => ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_ICompassReadingChangedEventArgs);
    }
}
#nullable disable

/*
 * Wraps the native arguments passed with each barometer ReadingChanged notification; its one
 * property forwards through the default interface and returns the reading wrapper, which may be
 * null.
 */
#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Provides data for the ReadingChanged event.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.BarometerReadingChangedEventArgs")]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IBarometerReadingChangedEventArgs))]
    public sealed class BarometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference, so Reading needs no interface query or
        /// cache.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IBarometerReadingChangedEventArgs
            => base.NativeObjectReference;

        /// <summary>
        /// Internal; instances arrive as the second argument of ReadingChanged handlers rather than
        /// being constructed by callers.
        /// </summary>
        internal BarometerReadingChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides, the same as in the other sealed wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets the barometric pressure reading being returned by the sensor.
        /// </summary>
        public global::Windows.Devices.Sensors.BarometerReading? Reading
            => ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IBarometerReadingChangedEventArgs);
    }
}
#nullable disable

/*
 * Wraps the native argument object that comes with Inclinometer.ReadingChanged, giving handlers
 * the reading that raised the event. It holds no state of its own: Reading forwards to the native
 * object through the base class's default reference each time it is read.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Provides notifications when the inclinometer reading changes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.InclinometerReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.InclinometerReadingChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs))]
    public sealed class InclinometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface, taken from the base class, with no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IInclinometerReadingChangedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs"/> instance representing the native Windows Runtime class or interface using a native pointer.
        /// </summary>
        /// <remarks>
        /// Use <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToUnmanaged(T?)"/> to prepare a native object for marshalling back to native,
        /// or <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller{T}.ConvertToManaged(void*)"/> to prepare a marshalled native object for a managed scenario.
        /// </remarks>
        internal InclinometerReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Fixed at true for every instance, the same as on the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// No interface counts as overridable on this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Retrieves the inclinometer reading that caused the event to be raised.
        /// </summary>
        /// <returns> The inclinometer reading. </returns>
        public global::Windows.Devices.Sensors.InclinometerReading? Reading
        {
            // Nullable, so handlers should check it before reading pitch, roll or yaw. Each read
            // goes to the native object again.
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IInclinometerReadingChangedEventArgs);
        }
    }
}

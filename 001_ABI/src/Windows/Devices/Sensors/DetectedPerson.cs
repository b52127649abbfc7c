#nullable enable
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Describes a person detected by a presence sensor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.DetectedPerson")]
    [global::ABI.Windows.Devices.Sensors.DetectedPersonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.IDetectedPerson))]
    public sealed class DetectedPerson : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IDetectedPerson
            => base.NativeObjectReference;

        internal DetectedPerson(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Properties
        /// <summary>
        /// Gets the estimated distance of the detected person to the device.
        /// </summary>
        public uint? DistanceInMillimeters
            => ABI.Windows.Devices.Sensors.IDetectedPersonMethods.DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IDetectedPerson);
        /// <summary>
        /// Gets a value indicating if the detected person is engaged with the device.
        /// </summary>
        public global::Windows.Devices.Sensors.HumanEngagement Engagement
            => ABI.Windows.Devices.Sensors.IDetectedPersonMethods.Engagement(_objRef_Windows_Devices_Sensors_IDetectedPerson);
        /// <summary>
        /// Gets the head orientation of the detected person.
        /// </summary>
        public global::Windows.Devices.Sensors.HeadOrientation HeadOrientation
            => ABI.Windows.Devices.Sensors.IDetectedPersonMethods.HeadOrientation(_objRef_Windows_Devices_Sensors_IDetectedPerson);
        /// <summary>
        /// Gets the head position of the detected person.
        /// </summary>
        public global::Windows.Devices.Sensors.HeadPosition HeadPosition
            => ABI.Windows.Devices.Sensors.IDetectedPersonMethods.HeadPosition(_objRef_Windows_Devices_Sensors_IDetectedPerson);
        /// <summary>
        /// Gets the ID of the detected person.
        /// </summary>
        public int? PersonId
            => ABI.Windows.Devices.Sensors.IDetectedPersonMethods.PersonId(_objRef_Windows_Devices_Sensors_IDetectedPerson);
    }
}
#nullable disable

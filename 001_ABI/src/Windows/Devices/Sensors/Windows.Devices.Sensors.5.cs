/*
 * Wraps two native sensor objects so managed code can read an orientation-change event's data and
 * read or change wake-on-approach settings. Neither wrapper keeps state of its own. The
 * constructor hands the native reference to the WindowsRuntimeObject base, and every property
 * passes that same reference to a static ABI method, so each read or write is a fresh call into
 * the native object. Instances come only from the internal constructor, which takes an existing
 * native reference.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))]
    public sealed  class SimpleOrientationSensorOrientationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both properties below use the base class's NativeObjectReference directly, because the
        /// event-args interface is this class's default interface and needs no separate lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs => 
            NativeObjectReference;
        internal SimpleOrientationSensorOrientationChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so the base class treats no interface of this sealed
        /// wrapper as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.Sensors.SimpleOrientation Orientation
        {
            // Orientation and Timestamp are not cached, so each get re-reads the native event args
            // and costs one call.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.Orientation(_objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.Timestamp(_objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }
    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Holds two boolean wake-on-approach options. Unlike the event args above, both properties are
    /// writable, and each set goes straight to the native object with no local copy kept.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.WakeOnApproachOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.Devices.Sensors.WakeOnApproachOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IWakeOnApproachOptions))]
    public sealed  class WakeOnApproachOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IWakeOnApproachOptions => 
            NativeObjectReference;
        internal WakeOnApproachOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool AllowWhenExternalDisplayConnected
        {
            // The getter and setter call the same ABI method name; they differ only by the extra
            // value argument, which selects the write overload.
            get => global::ABI.Windows.Devices.Sensors.IWakeOnApproachOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_IWakeOnApproachOptions);
            set => global::ABI.Windows.Devices.Sensors.IWakeOnApproachOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_IWakeOnApproachOptions, value);
        }
        public bool DisableWhenBatterySaverOn
        {
            get => global::ABI.Windows.Devices.Sensors.IWakeOnApproachOptionsMethods.DisableWhenBatterySaverOn(_objRef_Windows_Devices_Sensors_IWakeOnApproachOptions);
            set => global::ABI.Windows.Devices.Sensors.IWakeOnApproachOptionsMethods.DisableWhenBatterySaverOn(_objRef_Windows_Devices_Sensors_IWakeOnApproachOptions, value);
        }
    }
}

/*
 * Wraps a native Bluetooth class-of-device object. Its instance properties read the major class,
 * minor class, service capabilities and raw value through the default interface, which is the base
 * object's own reference. The two static creators, one taking a packed raw value and one taking
 * the three parts, go through an activation factory that is fetched by class name on first use and
 * cached in a static field. Nothing besides the inherited native reference is stored, so every
 * property read calls the ABI helper afresh.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothClassOfDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothClassOfDevice))]
    public sealed partial class BluetoothClassOfDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by both static creators. It stays null until the statics property at the end of
        /// the class first fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDevice
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal BluetoothClassOfDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The packed value goes to the native factory unchanged, with no validation or splitting
        /// in this wrapper. Its parts are read back later through the instance properties.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromRawValue(uint rawValue)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromRawValue(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, rawValue);
        }
        /// <summary>
        /// Combining the three parts into one value is left to the native factory. The result's
        /// RawValue property then reports the combined value.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromParts(global::Windows.Devices.Bluetooth.BluetoothMajorClass majorClass, global::Windows.Devices.Bluetooth.BluetoothMinorClass minorClass, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities serviceCapabilities)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromParts(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, majorClass, minorClass, serviceCapabilities);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Devices.Bluetooth.BluetoothMajorClass MajorClass
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.MajorClass(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
            }
        }
        public global::Windows.Devices.Bluetooth.BluetoothMinorClass MinorClass
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.MinorClass(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
            }
        }
        /// <summary>
        /// Read from the native object on every access. It is not computed here from the other
        /// three properties.
        /// </summary>
        public uint RawValue
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.RawValue(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
            }
        }
        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.ServiceCapabilities(_objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
            }
        }

        /// <summary>
        /// Fetches the factory by class name with the statics interface IID on first use. Because
        /// ??= assigns only when the field is null, later calls reuse the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothClassOfDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics);
    }
}

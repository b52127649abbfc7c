/*
 * Carries the outcome of creating a local characteristic: a wrapper for the characteristic and a
 * BluetoothError code. Both getters query the native object through
 * IGattLocalCharacteristicResultMethods each time they are read. Instances come only from an
 * existing native reference.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8305
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult")]
    public sealed class GattLocalCharacteristicResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GattLocalCharacteristicResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read Error first to learn whether creation worked. This getter returns whatever the
        /// native side holds, wrapped as GattLocalCharacteristic.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic Characteristic
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.Characteristic(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);
        }
        /// <summary>
        /// Queried fresh on every read. It is the value to check before using Characteristic.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);
        }
    }
}

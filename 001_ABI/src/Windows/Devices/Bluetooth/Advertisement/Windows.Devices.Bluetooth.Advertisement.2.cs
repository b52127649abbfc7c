namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute((typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection)))]
    public sealed class BluetoothLEAdvertisementDataSection : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection => NativeObjectReference;
        internal BluetoothLEAdvertisementDataSection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection
        {
            get
            {
                if (_lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection.Data" />
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection.DataType" />
        public byte DataType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }

        private readonly ref struct Create_2Args
        {
            public readonly byte dataType;
            public readonly Windows.Storage.Streams.IBuffer data;
            public Create_2Args(byte dataType, Windows.Storage.Streams.IBuffer data)
            {
                this.dataType = dataType;
                this.data = data;
            }
        }

        private sealed class Create_2 :
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();
        }
    }
}

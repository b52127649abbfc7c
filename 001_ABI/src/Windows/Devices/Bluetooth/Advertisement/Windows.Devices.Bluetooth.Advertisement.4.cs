/*
 * Wraps a native advertisement filter that pairs a BluetoothLEAdvertisement with a list of
 * BluetoothLEAdvertisementBytePattern objects. It links the advertisement and byte-pattern
 * wrappers, which in turn take the data type codes. Both members pass the instance's native
 * reference to ABI helper methods on each access, so no filter state lives in managed code. A
 * static factory reference is cached and fetched again whenever the cached one is not in the
 * current context.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute((typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter)))]
    public sealed class BluetoothLEAdvertisementFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the context-checked factory property below; it is null until first read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter => NativeObjectReference;
        /// <summary>
        /// Internal, so wrappers are created only from native references already held by code in
        /// this assembly.
        /// </summary>
        internal BluetoothLEAdvertisementFilter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter
        {
            get
            {
                // The cached factory is reused only when present and in the current context;
                // otherwise a new lookup replaces it.
                if (_lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter.Advertisement" />
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            // The getter returns a BluetoothLEAdvertisement wrapper whose own members call native
            // code in turn. The setter hands a wrapper back to the helper as given.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.Advertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.Advertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter.BytePatterns" />
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns
        {
            // There is no setter, so the returned list is the only handle this wrapper gives for
            // byte patterns; patterns are added to or removed from that list.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.BytePatterns(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
        }
    }
}

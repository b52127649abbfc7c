/*
 * Wraps a native Windows Runtime Bluetooth LE advertisement object so managed code can read and
 * edit its local name, flags, service UUIDs, manufacturer data and raw data sections. The internal
 * constructor only hands an existing native reference to the base class. Every public member
 * forwards that same reference, through a private alias property, to a static helper in the ABI
 * IBluetoothLEAdvertisementMethods class, which makes the native call. The wrapper stores no
 * advertisement data of its own, so each get or set calls the helper again. A static
 * activation-factory reference is cached separately and fetched again when the cached one belongs
 * to another context.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute((typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement)))]
    public sealed class BluetoothLEAdvertisement : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference. Every member below passes this alias,
        /// so all calls reach the one native object this wrapper was built around.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly that already holds a native reference can create
        /// an instance; the base class keeps that reference.
        /// </summary>
        internal BluetoothLEAdvertisement(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement
        {
            get
            {
                // The cached factory is reused only when it is non-null and reports being in the
                // current context. A null cache, or one obtained in another context, falls through
                // to a fresh lookup.
                if (_lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                // The assignment replaces the cache and returns the new factory in one step, so
                // the next read from this context takes the fast path above.
                return _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Backing store for the context-checked factory property above. It starts null, so the
        /// first read of that property always performs the lookup.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement;
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.GetManufacturerDataByCompanyId(ushort)" />
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(ushort companyId)
        {
            // Returns a read-only list, unlike the editable IList properties below. companyId is
            // passed to the helper unchanged, and this wrapper does no matching of its own.
            return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetManufacturerDataByCompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, companyId);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.GetSectionsByType(byte)" />
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(byte type)
        {
            return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetSectionsByType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, type);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.DataSections" />
        public unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections
        {
            // There is no setter, so the returned list is the only handle this wrapper gives for
            // changing data sections.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.DataSections(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.Flags" />
        public unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> Flags
        {
            // Nullable, so the getter can yield null and the setter accepts null; the value goes
            // to the helper as given.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.Flags(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.Flags(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.LocalName" />
        public unsafe string LocalName
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.LocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.LocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.ManufacturerData" />
        public unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData
        {
            // Like DataSections and ServiceUuids, this property has no setter, so entries are
            // reached through the returned list.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.ManufacturerData(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement.ServiceUuids" />
        public unsafe global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids
        {
            // The UUIDs are exposed as System.Guid values in an editable IList, whatever UUID
            // width the sections use.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.ServiceUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }
    }
}

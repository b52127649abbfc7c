/*
 * Exposes the advertisement data type codes as static, read-only byte properties. Their type
 * matches the byte taken by BluetoothLEAdvertisement.GetSectionsByType and the DataType properties
 * of sections and byte patterns. No code value is kept in managed memory: each getter calls an ABI
 * helper with one shared statics object reference, so every read is a native call. That reference
 * is created lazily on first use from the class name and the statics interface IID, then kept in a
 * static field without any context check.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class BluetoothLEAdvertisementDataTypes
    {
        /// <summary>
        /// Shared by every property below. It stays null until the first property read triggers the
        /// lookup in the accessor at the end of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics;

        /// <summary>
        /// Each read is a native call through the statics helper. Code that compares many sections
        /// can read a code once into a local instead of calling the property inside a loop.
        /// </summary>
        public static byte AdvertisingInterval
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.AdvertisingInterval(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte Appearance
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.Appearance(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// A byte type code like the rest, not a name string; the string-valued LocalName is on
        /// BluetoothLEAdvertisement.
        /// </summary>
        public static byte CompleteLocalName
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.CompleteLocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// Service UUID codes come in 16-, 32- and 128-bit widths, each with a Complete and an
        /// Incomplete property. All six are separate getters fetched in the same way.
        /// </summary>
        public static byte CompleteService128BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.CompleteService128BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte CompleteService16BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.CompleteService16BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte CompleteService32BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.CompleteService32BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// This shares its name with BluetoothLEAdvertisement.Flags, but it returns only a type
        /// code byte. That property returns a nullable BluetoothLEAdvertisementFlags value.
        /// </summary>
        public static byte Flags
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.Flags(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte IncompleteService128BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.IncompleteService128BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte IncompleteService16BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.IncompleteService16BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte IncompleteService32BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.IncompleteService32BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// The byte to pass to GetSectionsByType when selecting sections by this type.
        /// BluetoothLEAdvertisement also exposes ManufacturerData and
        /// GetManufacturerDataByCompanyId, which return BluetoothLEManufacturerData objects instead
        /// of raw sections.
        /// </summary>
        public static byte ManufacturerSpecificData
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ManufacturerSpecificData(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte PeripheralConnectionIntervalRange
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.PeripheralConnectionIntervalRange(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// The public and random target address codes are two separate properties read in the same
        /// way.
        /// </summary>
        public static byte PublicTargetAddress
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.PublicTargetAddress(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte RandomTargetAddress
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.RandomTargetAddress(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// Service data codes follow the same 16-, 32- and 128-bit split as the UUID lists, with
        /// three properties.
        /// </summary>
        public static byte ServiceData128BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceData128BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte ServiceData16BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceData16BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte ServiceData32BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceData32BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// The solicitation codes are likewise three properties, one for each UUID width.
        /// </summary>
        public static byte ServiceSolicitation128BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceSolicitation128BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte ServiceSolicitation16BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceSolicitation16BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte ServiceSolicitation32BitUuids
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ServiceSolicitation32BitUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        public static byte ShortenedLocalName
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.ShortenedLocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }
        /// <summary>
        /// Like every property here, this has only a getter, so managed code can read the code but
        /// cannot change it.
        /// </summary>
        public static byte TxPowerLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.TxPowerLevel(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        }

        /// <summary>
        /// Passing the statics interface IID makes the lookup return that interface for the
        /// helpers. ??= takes no lock, so two threads reading before the cache is set may each
        /// fetch the factory, and the later write replaces the earlier one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics => _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    }
}

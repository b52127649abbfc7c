/*
 * Models the contents of a Low Energy advertisement: optional flags, a local name, and lists of
 * manufacturer data, raw data sections and service UUIDs. Two lookups, by company id and by
 * section type, return read-only lists.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("066FB2B7-33D1-4E7D-8367-CF81D0F79653")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisement
    {
        /// <summary>
        /// Flags is nullable, so an advertisement can carry no flags value at all, which is
        /// distinct from a value of BluetoothLEAdvertisementFlags.None.
        /// </summary>
        global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> Flags { get; set; }
        string LocalName { get; set; }
        /// <summary>
        /// The three lists have only getters, so callers change their contents by adding or
        /// removing items rather than by replacing the list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData { get; }
        global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections { get; }
        global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(ushort companyId);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(byte type);
    }
}

/*
 * Resolves storage devices through a lazily fetched static factory: it returns a folder for a
 * device id and a selector string for storage devices.
 */
namespace Windows.Devices.Portable
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 65536u)]
    public static partial class StorageDevice
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IStorageDeviceStatics_Instance;
        /// <summary>
        /// Returns a StorageFolder synchronously, not a pending operation.
        /// </summary>
        public static global::Windows.Storage.StorageFolder FromId(string deviceId) => global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.FromId(_objRef_Windows_Devices_Portable_IStorageDeviceStatics, deviceId);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Portable_IStorageDeviceStatics);

        /// <summary>
        /// Filled by ??= on first access, with no interlock; later calls reuse the stored
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Portable_IStorageDeviceStatics => ____IStorageDeviceStatics_Instance ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Portable.StorageDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Portable_IStorageDeviceStatics);
    }
}

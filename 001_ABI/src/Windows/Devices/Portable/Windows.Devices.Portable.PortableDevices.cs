/*
 * Builds device selector strings for service devices through a static factory reference that is
 * obtained on first use.
 */
namespace Windows.Devices.Portable
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 65536u)]
    public static partial class ServiceDevice
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IServiceDeviceStatics_Instance;
        public static string GetDeviceSelector(global::Windows.Devices.Portable.ServiceDeviceType serviceType) => global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Portable_IServiceDeviceStatics, serviceType);
        /// <summary>
        /// Takes the service as a Guid instead of a ServiceDeviceType, and goes through the same
        /// statics reference.
        /// </summary>
        public static string GetDeviceSelectorFromServiceId(global::System.Guid serviceId) => global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelectorFromServiceId(_objRef_Windows_Devices_Portable_IServiceDeviceStatics, serviceId);

        /// <summary>
        /// Filled by ??= on first access, with no interlock, so concurrent first calls may each
        /// fetch a factory before one result is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Portable_IServiceDeviceStatics => ____IServiceDeviceStatics_Instance ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Portable.ServiceDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Portable_IServiceDeviceStatics);
    }
}

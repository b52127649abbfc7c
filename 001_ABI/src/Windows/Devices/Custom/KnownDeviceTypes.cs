/*
 * Exposes a native constant through a static property. The first read fetches the activation
 * factory by class name and caches it in a static field. Every read then asks that factory for the
 * value again rather than storing it.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    public static partial class KnownDeviceTypes
    {
        /// <summary>
        /// Stays null until the first read of Unknown fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        public static ushort Unknown
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IKnownDeviceTypesStaticsMethods.Unknown(_objRef_Windows_Devices_Custom_IKnownDeviceTypesStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Custom_IKnownDeviceTypesStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Custom.KnownDeviceTypes", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Custom_IKnownDeviceTypesStatics);
    }
}

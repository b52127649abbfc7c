/*
 * Provides the entry points for device support data: the local system edition as a string, the
 * device maker's support info and the local device description. The getters use two statics
 * interfaces with separate references. LocalSystemEdition and OemSupportInfo go through the first,
 * and LocalDeviceInfo goes through the second. The two object getters return wrappers,
 * OemSupportInfo and SystemSupportDeviceInfo, whose own properties then query the operating system
 * separately, so one read of LocalDeviceInfo does not fetch its fields.
 */
namespace Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SystemManufacturers.SystemSupportInfo statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 131072u)]
    public static partial class SystemSupportInfo
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;

        /// <summary>
        /// Gets the <c>LocalDeviceInfo</c> property.
        /// </summary>
        public static global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo LocalDeviceInfo => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics2Methods.LocalDeviceInfo(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2);
        /// <summary>
        /// Gets the <c>LocalSystemEdition</c> property.
        /// </summary>
        public static string LocalSystemEdition => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStaticsMethods.LocalSystemEdition(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics);
        /// <summary>
        /// Gets the <c>OemSupportInfo</c> property.
        /// </summary>
        public static global::Windows.System.Profile.SystemManufacturers.OemSupportInfo OemSupportInfo => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStaticsMethods.OemSupportInfo(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SystemManufacturers.SystemSupportInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SystemManufacturers.SystemSupportInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics);
    }
}

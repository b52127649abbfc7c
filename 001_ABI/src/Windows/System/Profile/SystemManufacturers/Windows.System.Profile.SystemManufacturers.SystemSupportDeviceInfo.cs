/*
 * Wraps the local device's support description returned by SystemSupportInfo.LocalDeviceInfo. It
 * exposes seven strings: friendly name, operating system, firmware version, hardware version,
 * manufacturer, product name and SKU. Every getter is a separate call through the ABI helper on
 * the one native object reference, so reading all seven costs seven interop calls. Nothing is
 * stored in the wrapper itself, and the sealed class is built only inside this assembly from an
 * existing native reference.
 */
namespace Windows.System.Profile.SystemManufacturers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 196608u)]
    [global::ABI.Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfo))]
    public sealed class SystemSupportDeviceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the native object reference as the default interface reference, which is why the
        /// getters need no separate interface lookup or cast before calling the ABI helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo => NativeObjectReference;

        /// <summary>
        /// Internal; the constructor hands the reference to the base class, and callers outside
        /// this assembly can't construct one.
        /// </summary>
        internal SystemSupportDeviceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, because the sealed class has no derived type that could override an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets the <c>FriendlyName</c> property.
        /// </summary>
        public string FriendlyName => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.FriendlyName(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>OperatingSystem</c> property.
        /// </summary>
        public string OperatingSystem => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.OperatingSystem(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>SystemFirmwareVersion</c> property.
        /// </summary>
        public string SystemFirmwareVersion => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.SystemFirmwareVersion(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>SystemHardwareVersion</c> property.
        /// </summary>
        public string SystemHardwareVersion => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.SystemHardwareVersion(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>SystemManufacturer</c> property.
        /// </summary>
        public string SystemManufacturer => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.SystemManufacturer(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>SystemProductName</c> property.
        /// </summary>
        public string SystemProductName => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.SystemProductName(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
        /// <summary>
        /// Gets the <c>SystemSku</c> property.
        /// </summary>
        public string SystemSku => global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.SystemSku(_objRef_Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
    }
}

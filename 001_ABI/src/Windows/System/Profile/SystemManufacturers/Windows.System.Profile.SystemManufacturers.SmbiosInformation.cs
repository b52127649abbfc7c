/*
 * Reads the device's SMBIOS serial number as a string through one static getter. Each read is
 * forwarded to the ABI helper for the SMBIOS statics interface with the shared statics reference,
 * and the value is not cached, so repeated reads each cross the interop boundary.
 */
namespace Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SystemManufacturers.SmbiosInformation statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 65536u)]
    public static partial class SmbiosInformation
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Gets the <c>SerialNumber</c> property.
        /// </summary>
        public static string SerialNumber => global::ABI.Windows.System.Profile.SystemManufacturers.ISmbiosInformationStaticsMethods.SerialNumber(_objRef_Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SystemManufacturers.SmbiosInformation", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics);
    }
}

/*
 * Reports whether the device is in an education environment, read through the EducationSettings
 * statics interface.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public static partial class EducationSettings
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IEducationSettingsStatics;

        /// <summary>
        /// Every read makes a new native call; nothing is cached on the managed side.
        /// </summary>
        public static bool IsEducationEnvironment => ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.IsEducationEnvironment(_objRef_Windows_System_Profile_IEducationSettingsStatics);

        /// <summary>
        /// The factory lookup happens once, on the first read, and the stored reference serves all
        /// later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IEducationSettingsStatics => __objRef_Windows_System_Profile_IEducationSettingsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.EducationSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IEducationSettingsStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060

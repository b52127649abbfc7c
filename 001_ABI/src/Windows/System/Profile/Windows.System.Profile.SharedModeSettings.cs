/*
 * Reports whether the device runs in shared mode and whether apps should avoid keeping data in
 * local storage. The two getters go through different statics interfaces, each with its own object
 * reference: IsEnabled uses the first and ShouldAvoidLocalStorage uses the second. Reading
 * ShouldAvoidLocalStorage therefore depends on the second statics interface being available.
 * Neither value is cached, so each read asks the operating system again.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SharedModeSettings statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileSharedModeContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileSharedModeContract), 65536u)]
    public static partial class SharedModeSettings
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;

        /// <summary>
        /// Gets the <c>IsEnabled</c> property.
        /// </summary>
        public static bool IsEnabled => global::ABI.Windows.System.Profile.ISharedModeSettingsStaticsMethods.IsEnabled(_objRef_Windows_System_Profile_ISharedModeSettingsStatics);
        /// <summary>
        /// Gets the <c>ShouldAvoidLocalStorage</c> property.
        /// </summary>
        public static bool ShouldAvoidLocalStorage => global::ABI.Windows.System.Profile.ISharedModeSettingsStatics2Methods.ShouldAvoidLocalStorage(_objRef_Windows_System_Profile_ISharedModeSettingsStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISharedModeSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SharedModeSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_ISharedModeSettingsStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISharedModeSettingsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SharedModeSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_ISharedModeSettingsStatics2);
    }
}

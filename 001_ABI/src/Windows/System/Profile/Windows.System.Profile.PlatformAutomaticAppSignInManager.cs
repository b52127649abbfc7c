/*
 * Reads the operating system's automatic app sign-in policy through one static getter, Policy.
 * Each read is forwarded to the ABI helper for the manager's statics interface, along with the
 * shared statics object reference. No value is stored here, so every read crosses the interop
 * boundary again.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.PlatformAutomaticAppSignInManager statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("windows.system.profile.platformautomaticappsignincontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.PlatformAutomaticAppSignInContract), 65536u)]
    public static partial class PlatformAutomaticAppSignInManager
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Gets the <c>Policy</c> property.
        /// </summary>
        public static global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy Policy => global::ABI.Windows.System.Profile.IPlatformAutomaticAppSignInManagerStaticsMethods.Policy(_objRef_Windows_System_Profile_IPlatformAutomaticAppSignInManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IPlatformAutomaticAppSignInManagerStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.PlatformAutomaticAppSignInManager", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IPlatformAutomaticAppSignInManagerStatics);
    }
}

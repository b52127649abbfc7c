/*
 * Queries the remote desktop registrar through its statics interface. It reports whether switching
 * to the local session is enabled and returns the list of registered desktop entries. Both members
 * share one factory reference, fetched on first use.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    public static partial class RemoteDesktopRegistrar
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics;

        public static bool IsSwitchToLocalSessionEnabled()
        {
            return ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopRegistrarStaticsMethods.IsSwitchToLocalSessionEnabled(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics);
        }
        /// <summary>
        /// Returns the native list as an IList, a list type that permits changes. Each read asks
        /// the factory for the list again.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo> DesktopInfos => ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopRegistrarStaticsMethods.DesktopInfos(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics);

        /// <summary>
        /// Stored with an unsynchronised ??=, so simultaneous first calls may each fetch a factory,
        /// and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics => __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Provider.RemoteDesktopRegistrar", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopRegistrarStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060

/*
 * Exposes one static operation that deletes stored licenses. It forwards the call to native code
 * through an object reference for the license-management interface.
 */
#pragma warning disable 

namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public static partial class PlayReadyLicenseManagement
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Returns as soon as native code hands back the IAsyncAction. The licenses for
        /// contentHeader are gone only after that action completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteLicenses(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagementMethods.DeleteLicenses(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement, contentHeader);
        }
    }
}

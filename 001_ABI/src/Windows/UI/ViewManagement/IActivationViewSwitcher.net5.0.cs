/*
 * Declares calls that show an app view, picked by its int id, as a standalone window, and that ask
 * whether the view appears on the activation's virtual desktop.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DCA71BB6-7350-492B-AAC7-C8A13D7224AD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IActivationViewSwitcher
    {
        /// <summary>
        /// Overload gives each overload its own metadata name, because Windows Runtime methods
        /// cannot share a name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ShowAsStandaloneAsync")]
        global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId);
        [global::Windows.Foundation.Metadata.Overload("ShowAsStandaloneWithSizePreferenceAsync")]
        global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference);
        bool IsViewPresentedOnActivationVirtualDesktop(int viewId);
    }
}

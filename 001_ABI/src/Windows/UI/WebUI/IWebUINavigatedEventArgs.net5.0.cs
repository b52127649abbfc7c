/*
 * Exposes the WebUINavigatedOperation for a navigation. From it a handler can obtain a
 * WebUINavigatedDeferral and complete it after asynchronous work.
 */
namespace Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.Guid("A75841B8-2499-4030-A69D-15D2D9CFE524")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWebUINavigatedEventArgs
    {
        global::Windows.UI.WebUI.WebUINavigatedOperation NavigatedOperation { get; }
    }
}

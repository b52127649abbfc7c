/*
 * Declares the navigated operation's GetDeferral, which returns a WebUINavigatedDeferral; calling
 * Complete on that deferral ends it.
 */
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7A965F08-8182-4A89-AB67-8492E8750D4B")]
    internal interface IWebUINavigatedOperation
    {
        global::Windows.UI.WebUI.WebUINavigatedDeferral GetDeferral();
    }
}

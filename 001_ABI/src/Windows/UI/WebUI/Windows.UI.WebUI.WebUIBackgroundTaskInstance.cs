/*
 * Exposes the Current background task instance by calling a statics interface whose activation
 * factory is fetched on first use.
 */
namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
public static partial class WebUIBackgroundTaskInstance
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IWebUIBackgroundTaskInstanceStatics;

    public static global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance Current => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStaticsMethods.Current(_objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics);

    /// <summary>
    /// ??= fetches the factory for the named runtime class and statics IID only while the static
    /// field is null, then reuses it for every later read of Current.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics => __objRef_IWebUIBackgroundTaskInstanceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WebUI.WebUIBackgroundTaskInstance", in global::ABI.InterfaceIIDs.IID_Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics);
}

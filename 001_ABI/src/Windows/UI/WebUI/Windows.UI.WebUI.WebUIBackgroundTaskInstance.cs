namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
public static partial class WebUIBackgroundTaskInstance
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IWebUIBackgroundTaskInstanceStatics;

    public static global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance Current => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStaticsMethods.Current(_objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics);
}

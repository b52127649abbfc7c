// Written from its callers (XamlRenderingBackgroundTask, which implements it, IXamlRenderingBackgroundTaskOverridesImpl and IXamlRenderingBackgroundTaskOverridesMethods), members in slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D1179F57-BD3E-580D-87D7-AC261E12C31E")]
    internal interface IXamlRenderingBackgroundTaskOverrides
    {
        void OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance);
    }
}

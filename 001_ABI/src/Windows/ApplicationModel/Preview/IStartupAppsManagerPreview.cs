/*
 * Returns the startup apps as a read-only list of StartupAppInfoPreview objects in one synchronous
 * call.
 */
namespace Windows.ApplicationModel.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStartupAppsManagerPreview
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Preview.StartupAppInfoPreview> GetStartupAppInfos();
    }
}

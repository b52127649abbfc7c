/*
 * Read-only facts about one startup app: display name, executable path, publisher and whether it
 * is enabled.
 */
namespace Windows.ApplicationModel.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStartupAppInfoPreview
    {
        string DisplayName { get; }
        string ExecutablePath { get; }
        bool IsEnabled { get; }
        string Publisher { get; }
    }
}

// Stand-in: the API contract AppTaskContract that the files name in their attributes.

namespace Windows.UI.Shell.Tasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppTaskContract
    {
    }
}

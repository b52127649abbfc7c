// Stand-in: the API contract WindowTabManagerContract that the files name in their attributes.

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.WindowTabManagerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WindowTabManagerContract
    {
    }
}

// Stand-in: the API contract SecurityAppManagerContract that the files name in their attributes.

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SecurityAppManagerContract
    {
    }
}

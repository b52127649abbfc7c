// Stand-in: the API contract CompanionWindowsContract that the files name in their attributes.

namespace Windows.UI.Shell.CompanionWindows
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CompanionWindowsContract
    {
    }
}

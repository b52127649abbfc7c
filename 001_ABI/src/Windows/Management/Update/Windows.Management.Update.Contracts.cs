/*
 * Declares a memberless API contract enum tied to its WinRT metadata name.
 */
namespace Windows.Management.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WindowsUpdateContract
    {
    }
}

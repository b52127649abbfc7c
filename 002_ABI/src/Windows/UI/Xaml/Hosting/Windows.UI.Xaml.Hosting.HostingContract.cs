// The API contract that the classes of this namespace name in their metadata attributes.
namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum HostingContract
    {
    }
}

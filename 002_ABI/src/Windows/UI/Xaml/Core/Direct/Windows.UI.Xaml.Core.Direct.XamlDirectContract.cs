// The API contract that the classes of this namespace name in their metadata attributes.
namespace Windows.UI.Xaml.Core.Direct
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Core.Direct.XamlDirectContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum XamlDirectContract
    {
    }
}

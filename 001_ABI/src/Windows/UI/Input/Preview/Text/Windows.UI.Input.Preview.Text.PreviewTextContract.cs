// Stand-in: the API contract PreviewTextContract that the files name in their attributes.

namespace Windows.UI.Input.Preview.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PreviewTextContract
    {
    }
}

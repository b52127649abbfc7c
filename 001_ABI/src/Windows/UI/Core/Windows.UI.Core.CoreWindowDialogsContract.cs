// Stand-in: the API contract CoreWindowDialogsContract that the files name in their attributes.

namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.CoreWindowDialogsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CoreWindowDialogsContract
    {
    }
}

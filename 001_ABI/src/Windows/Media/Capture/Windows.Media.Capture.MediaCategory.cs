// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.MediaCategory>")]
    [global::ABI.Windows.Media.Capture.MediaCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.MediaCategory>))]
    public enum MediaCategory
    {
    }
}

// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.MediaTrackKind>")]
    [global::ABI.Windows.Media.Core.MediaTrackKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Core.MediaTrackKind>))]
    public enum MediaTrackKind
    {
    }
}

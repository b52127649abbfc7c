// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaPlaybackStatus>")]
    [global::ABI.Windows.Media.MediaPlaybackStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaPlaybackStatus>))]
    public enum MediaPlaybackStatus
    {
    }
}

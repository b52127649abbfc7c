// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaPlaybackAutoRepeatMode>")]
    [global::ABI.Windows.Media.MediaPlaybackAutoRepeatModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaPlaybackAutoRepeatMode>))]
    public enum MediaPlaybackAutoRepeatMode
    {
    }
}

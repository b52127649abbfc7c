// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Playback.MediaPlayerState>")]
    [global::ABI.Windows.Media.Playback.MediaPlayerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Playback.MediaPlayerState>))]
    public enum MediaPlayerState
    {
    }
}

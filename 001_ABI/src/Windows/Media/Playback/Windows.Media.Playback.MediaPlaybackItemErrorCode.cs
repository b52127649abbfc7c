// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Playback.MediaPlaybackItemErrorCode>")]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemErrorCodeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Playback.MediaPlaybackItemErrorCode>))]
    public enum MediaPlaybackItemErrorCode
    {
    }
}

// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Playback.MediaPlaybackItemChangedReason>")]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemChangedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Playback.MediaPlaybackItemChangedReason>))]
    public enum MediaPlaybackItemChangedReason
    {
    }
}

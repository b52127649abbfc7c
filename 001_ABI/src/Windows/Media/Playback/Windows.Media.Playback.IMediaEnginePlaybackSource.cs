// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Playback.IMediaEnginePlaybackSourceCastable).
namespace Windows.Media.Playback
{
    [global::System.Runtime.InteropServices.Guid("5C1D0BA7-3856-48B9-8DC6-244BF107BF8C")]
    public interface IMediaEnginePlaybackSource
    {
        void SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source);
        global::Windows.Media.Playback.MediaPlaybackItem CurrentItem { get; }
    }
}

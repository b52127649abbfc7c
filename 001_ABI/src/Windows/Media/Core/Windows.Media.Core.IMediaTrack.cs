// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Core.IMediaTrackDynamic).
namespace Windows.Media.Core
{
    [global::System.Runtime.InteropServices.Guid("03E1FAFC-C931-491A-B46B-C10EE8C256B7")]
    public interface IMediaTrack
    {
        string Id { get; }
        string Label { get; set; }
        string Language { get; }
        global::Windows.Media.Core.MediaTrackKind TrackKind { get; }
    }
}

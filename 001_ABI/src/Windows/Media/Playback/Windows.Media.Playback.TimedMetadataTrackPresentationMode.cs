// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Playback.TimedMetadataTrackPresentationMode>")]
    [global::ABI.Windows.Media.Playback.TimedMetadataTrackPresentationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Playback.TimedMetadataTrackPresentationMode>))]
    public enum TimedMetadataTrackPresentationMode
    {
    }
}

// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MediaFrameReaderStartStatus>")]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReaderStartStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus>))]
    public enum MediaFrameReaderStartStatus
    {
    }
}

// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus>")]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus>))]
    public enum MediaFrameSourceGetPropertyStatus
    {
    }
}

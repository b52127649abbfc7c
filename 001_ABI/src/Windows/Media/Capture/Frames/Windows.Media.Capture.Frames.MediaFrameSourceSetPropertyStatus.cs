// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus>")]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus>))]
    public enum MediaFrameSourceSetPropertyStatus
    {
    }
}

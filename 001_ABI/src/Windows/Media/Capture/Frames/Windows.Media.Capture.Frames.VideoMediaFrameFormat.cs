// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.VideoMediaFrameFormat")]
    [global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormatComWrappersMarshallerAttribute]
    public sealed class VideoMediaFrameFormat : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal VideoMediaFrameFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

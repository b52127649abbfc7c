// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.MultiSourceMediaFrameReference")]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReferenceComWrappersMarshallerAttribute]
    public sealed class MultiSourceMediaFrameReference : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MultiSourceMediaFrameReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

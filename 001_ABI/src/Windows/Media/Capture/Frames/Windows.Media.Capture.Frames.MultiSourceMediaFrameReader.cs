// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Capture.Frames
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Frames.MultiSourceMediaFrameReader")]
    [global::ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderComWrappersMarshallerAttribute]
    public sealed class MultiSourceMediaFrameReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MultiSourceMediaFrameReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

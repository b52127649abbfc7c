// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSource")]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceComWrappersMarshallerAttribute]
    public sealed class AdaptiveMediaSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AdaptiveMediaSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

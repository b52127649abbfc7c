// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.MediaTimelineController")]
    [global::ABI.Windows.Media.MediaTimelineControllerComWrappersMarshallerAttribute]
    public sealed class MediaTimelineController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MediaTimelineController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

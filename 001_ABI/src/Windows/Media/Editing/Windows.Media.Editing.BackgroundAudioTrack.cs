// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Editing.BackgroundAudioTrack")]
    [global::ABI.Windows.Media.Editing.BackgroundAudioTrackComWrappersMarshallerAttribute]
    public sealed class BackgroundAudioTrack : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal BackgroundAudioTrack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
